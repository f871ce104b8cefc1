/*
 * Wraps one native connection-database item from the libfemconn library as a managed object,
 * exposing its degrees of freedom, adhesive width, height, mass, material, name, screw diameter
 * and stiffness values. Every public member follows the same path: it calls JAM.StartCall,
 * resolves the object's Tag through JAM.Lookup, calls the matching native entry point, and turns
 * any nonzero return code into an NXException. The class declares no fields, so each read goes
 * back to the native library and each write is sent straight to it. Setters call StartCall with
 * two string arguments, while getters and GetDofs call it with none.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// The Tag inherited from TaggedObject is the only identity these members use; each call passes
    /// the result of JAM.Lookup on that Tag as the first native argument.
    /// </summary>
    public class ConnectionDBItemData : TaggedObject
    {
        /// <summary>
        /// Each native entry point returns an int status that the callers treat as success only
        /// when it is zero. All of them use Cdecl, so the caller clears the stack, and
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's permission stack walk on every
        /// call. The EntryPoint string, not the C# method name, decides which export is bound.
        /// get_dofs hands back both a count and a pointer through out parameters.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_dofs")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_dofs(IntPtr connectionDBItemData, out int dofCount, out IntPtr listOfDofs);
        /// <summary>
        /// Only a get entry point is declared for adhesive width, so the AdhesiveWidth property
        /// below has no setter.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_AdhesiveWidth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_AdhesiveWidth(IntPtr connectionDBItemData, out double adhesiveWidth);
        /// <summary>
        /// Height is also read-only here, because no set_Height entry point is declared.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_Height")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_Height(IntPtr connectionDBItemData, out double height);
        /// <summary>
        /// The enum is marshalled as its underlying integer and written directly by native code. A
        /// value the enum does not name still arrives, as an unnamed enum value, without any error.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_HeightType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_HeightType(IntPtr connectionDBItemData, out HeightType heightType);
        /// <summary>
        /// From Mass onward the entry points come in get/set pairs. The getter receives the value
        /// through an out parameter, and the setter passes it by value.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_Mass")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_Mass(IntPtr connectionDBItemData, out double mass);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_Mass")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_Mass(IntPtr connectionDBItemData, double mass);
        /// <summary>
        /// MaterialID is passed as a plain int in both directions. No range is enforced by the
        /// declaration.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_MaterialID")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_MaterialID(IntPtr connectionDBItemData, out int materialID);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_MaterialID")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_MaterialID(IntPtr connectionDBItemData, int materialID);
        /// <summary>
        /// The name crosses the boundary as an IntPtr rather than a string, so the Ansi CharSet
        /// does not affect it. The Name property does the conversion itself with
        /// JAM.ToStringFromText and JAM.ToText.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_Name(IntPtr connectionDBItemData, out IntPtr name);
        /// <summary>
        /// set_Name receives a pointer that the Name setter creates with JAM.ToText and releases
        /// with JAM.TextFree after this call returns.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_Name(IntPtr connectionDBItemData, IntPtr name);
        /// <summary>
        /// Screw diameter follows the same double get/set pattern as Mass.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_ScrewDiameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_ScrewDiameter(IntPtr connectionDBItemData, out double screwDiameter);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_ScrewDiameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_ScrewDiameter(IntPtr connectionDBItemData, double screwDiameter);
        /// <summary>
        /// The stiffness entry points cover ten double values: R, RR, RS, RX, RY, RZ, S, X, Y and
        /// Z. Each has its own get and set export, so every property below reads or writes exactly
        /// one value per native call.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessR")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessR(IntPtr connectionDBItemData, out double stiffnessR);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessR")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessR(IntPtr connectionDBItemData, double stiffnessR);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRR")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRR(IntPtr connectionDBItemData, out double stiffnessRR);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRR")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRR(IntPtr connectionDBItemData, double stiffnessRR);
        /// <summary>
        /// RS, like the other stiffness components, has no managed-side link to any other
        /// component. Setting it does not change RR or R through this class.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRS")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRS(IntPtr connectionDBItemData, out double stiffnessRS);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRS")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRS(IntPtr connectionDBItemData, double stiffnessRS);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRX(IntPtr connectionDBItemData, out double stiffnessRX);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRX(IntPtr connectionDBItemData, double stiffnessRX);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRY(IntPtr connectionDBItemData, out double stiffnessRY);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRY(IntPtr connectionDBItemData, double stiffnessRY);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRZ(IntPtr connectionDBItemData, out double stiffnessRZ);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRZ(IntPtr connectionDBItemData, double stiffnessRZ);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessS")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessS(IntPtr connectionDBItemData, out double stiffnessS);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessS")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessS(IntPtr connectionDBItemData, double stiffnessS);
        /// <summary>
        /// The stiffness type is an enum passed by value to set and through out to get. The setter
        /// below forwards any value, including one the enum does not name.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessType(IntPtr connectionDBItemData, out ConnectionDBItemStiffnessType stiffnessType);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessType(IntPtr connectionDBItemData, ConnectionDBItemStiffnessType stiffnessType);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessX(IntPtr connectionDBItemData, out double stiffnessX);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessX(IntPtr connectionDBItemData, double stiffnessX);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessY(IntPtr connectionDBItemData, out double stiffnessY);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessY(IntPtr connectionDBItemData, double stiffnessY);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessZ(IntPtr connectionDBItemData, out double stiffnessZ);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessZ(IntPtr connectionDBItemData, double stiffnessZ);
        /// <summary>
        /// The constructor is empty and makes no native call. Being protected internal, it can be
        /// called only from derived classes or from this assembly.
        /// </summary>
        protected internal ConnectionDBItemData()
        {
        }

        /// <summary>
        /// initialize adds nothing of its own and just runs TaggedObject's initialize, so this
        /// object's setup is whatever the base does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get list of dofs
        /// </summary>
        /// <returns>The dof list</returns>
        public int[] GetDofs()
        {
            // StartCall comes first in every member, before the Tag lookup and the native call.
            // GetDofs uses the no-argument form, like the property getters.
            JAM.StartCall();
            int dofCount;
            // Only the pointer is pre-set. dofCount needs no initializer, because C# treats an out
            // argument as assigned by the callee.
            IntPtr listOfDofs = IntPtr.Zero;
            // The Tag is looked up at call time rather than cached, so each call uses whatever
            // JAM.Lookup returns for the Tag at that moment.
            int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_dofs(JAM.Lookup(base.Tag), out dofCount, out listOfDofs);
            // The throw comes before the conversion, so a failed call never hands ToIntArray a
            // count or pointer the native side may not have filled.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToIntArray is given the count reported by native code together with the pointer. The
            // count is not checked here, so a zero or negative value reaches it unchanged.
            return JAM.ToIntArray(dofCount, listOfDofs);
        }

        /// <summary>
        /// Returns adhesive width
        /// </summary>
        public double AdhesiveWidth
        {
            get
            {
                JAM.StartCall();
                // The 0.0 start value is overwritten by the out argument on success. On failure it
                // is never returned, because the exception is thrown first.
                double adhesiveWidth = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_AdhesiveWidth(JAM.Lookup(base.Tag), out adhesiveWidth);
                if (errorCode != 0)
                {
                    // For example, a status of 0 returns the width, while any other status, such
                    // as 1, raises the exception built by NXException.Create(1).
                    throw NXException.Create(errorCode);
                }
                return adhesiveWidth;
            }
        }


        /// <summary>
        /// Returns height
        /// </summary>
        public double Height
        {
            get
            {
                JAM.StartCall();
                // This getter is read-only and returns the native height unchanged. There is no
                // conversion or check on sign or range.
                double height = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_Height(JAM.Lookup(base.Tag), out height);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return height;
            }
        }


        /// <summary>
        /// Returns height type
        /// </summary>
        /// <returns>Height Type</returns>
        public HeightType HeightType
        {
            get
            {
                JAM.StartCall();
                // There is no default value, because the out parameter guarantees assignment. If
                // the call fails, the variable is never read.
                HeightType heightType;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_HeightType(JAM.Lookup(base.Tag), out heightType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return heightType;
            }
        }


        /// <summary>
        /// Returns mass
        /// </summary>
        public double Mass
        {
            get
            {
                // Reads use StartCall with no arguments, unlike the Mass setter below.
                JAM.StartCall();
                double mass = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_Mass(JAM.Lookup(base.Tag), out mass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mass;
            }
            set
            {
                // Writes pass two fixed string arguments to StartCall, and every setter in this
                // class passes the same pair.
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // The value is copied into a local only to match the call shape. No managed check
                // is made, so a negative or NaN mass goes straight to native code, and any
                // rejection comes back only as a nonzero status.
                double mass = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_Mass(JAM.Lookup(base.Tag), mass);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns the material ID
        /// </summary>
        public int MaterialID
        {
            get
            {
                JAM.StartCall();
                // The 0 start value is replaced by the out argument. A failing call throws before
                // returning it.
                int materialID = 0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_MaterialID(JAM.Lookup(base.Tag), out materialID);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return materialID;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // Any int is forwarded as is, including 0 or negative numbers. Whether a material
                // ID is valid is decided only by the native side's return code.
                int materialID = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_MaterialID(JAM.Lookup(base.Tag), materialID);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns name
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                // The pointer starts at zero and is filled by the native call.
                IntPtr name = IntPtr.Zero;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_Name(JAM.Lookup(base.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native text is converted only after a successful status. A failed call
                // throws before JAM.ToStringFromText sees the pointer.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // JAM.ToText produces the native text that set_Name needs, and this setter owns it
                // until TextFree.
                IntPtr name = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_Name(JAM.Lookup(base.Tag), name);
                // TextFree runs before the status check, so the text is released whether set_Name
                // succeeds or fails. Moving it after the throw would skip it on failure.
                JAM.TextFree(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
 

        /// <summary>
        /// Returns screw Diameter
        /// </summary>
        public double ScrewDiameter
        {
            get
            {
                JAM.StartCall();
                // This getter follows the same read pattern as Mass: the start value is
                // overwritten on success and dropped on failure.
                double screwDiameter = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_ScrewDiameter(JAM.Lookup(base.Tag), out screwDiameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return screwDiameter;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // No minimum is enforced here. A zero or negative diameter reaches native code,
                // which alone decides whether to reject it.
                double screwDiameter = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_ScrewDiameter(JAM.Lookup(base.Tag), screwDiameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness R
        /// </summary>
        public double StiffnessR
        {
            get
            {
                JAM.StartCall();
                // Each stiffness getter makes one native call for one component. Reading several
                // components therefore costs one call each, and they may not be read as one
                // consistent set.
                double stiffnessR = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessR(JAM.Lookup(base.Tag), out stiffnessR);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessR;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // The setter writes only R. Other components keep their native values unless set
                // separately.
                double stiffnessR = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessR(JAM.Lookup(base.Tag), stiffnessR);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness RR
        /// </summary>
        public double StiffnessRR
        {
            get
            {
                JAM.StartCall();
                // This getter has the same shape as StiffnessR. Only the entry point differs.
                double stiffnessRR = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRR(JAM.Lookup(base.Tag), out stiffnessRR);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessRR;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // RR is forwarded with no managed validation. Errors surface only as nonzero codes
                // turned into NXException.
                double stiffnessRR = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRR(JAM.Lookup(base.Tag), stiffnessRR);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness RS
        /// </summary>
        public double StiffnessRS
        {
            get
            {
                JAM.StartCall();
                // This getter reads the RS component through its own export.
                double stiffnessRS = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRS(JAM.Lookup(base.Tag), out stiffnessRS);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessRS;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // Setting RS does not touch any other component through this class.
                double stiffnessRS = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRS(JAM.Lookup(base.Tag), stiffnessRS);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness RX
        /// </summary>
        public double StiffnessRX
        {
            get
            {
                JAM.StartCall();
                // The RX getter follows the same out-double pattern. On failure the 0.0 start
                // value is discarded by the throw.
                double stiffnessRX = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRX(JAM.Lookup(base.Tag), out stiffnessRX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessRX;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // RX is sent by value with no range check on the managed side.
                double stiffnessRX = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRX(JAM.Lookup(base.Tag), stiffnessRX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness RY
        /// </summary>
        public double StiffnessRY
        {
            get
            {
                JAM.StartCall();
                // This getter reads the RY component through its own export.
                double stiffnessRY = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRY(JAM.Lookup(base.Tag), out stiffnessRY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessRY;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // The RY value passes straight through. The status code is the only feedback.
                double stiffnessRY = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRY(JAM.Lookup(base.Tag), stiffnessRY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness RZ
        /// </summary>
        public double StiffnessRZ
        {
            get
            {
                JAM.StartCall();
                // This getter reads the RZ component through its own export.
                double stiffnessRZ = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessRZ(JAM.Lookup(base.Tag), out stiffnessRZ);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessRZ;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // RZ is written independently of RX and RY. Nothing here keeps the three in step.
                double stiffnessRZ = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessRZ(JAM.Lookup(base.Tag), stiffnessRZ);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness S
        /// </summary>
        public double StiffnessS
        {
            get
            {
                JAM.StartCall();
                // This getter reads the S component.
                double stiffnessS = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessS(JAM.Lookup(base.Tag), out stiffnessS);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessS;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // The S value is forwarded unchanged, and a nonzero status throws after the call.
                double stiffnessS = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessS(JAM.Lookup(base.Tag), stiffnessS);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness type
        /// </summary>
        /// <returns>Connection item stiffness type</returns>
        public ConnectionDBItemStiffnessType StiffnessType
        {
            get
            {
                JAM.StartCall();
                // There is no start value, because the out enum is always assigned by the call
                // before it is read.
                ConnectionDBItemStiffnessType stiffnessType;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessType(JAM.Lookup(base.Tag), out stiffnessType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessType;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // An integer cast to ConnectionDBItemStiffnessType is accepted here even if the
                // enum does not name it. Only native code can reject it, through a nonzero status.
                ConnectionDBItemStiffnessType stiffnessType = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessType(JAM.Lookup(base.Tag), stiffnessType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness X
        /// </summary>
        public double StiffnessX
        {
            get
            {
                JAM.StartCall();
                // This getter reads the X component through its own export.
                double stiffnessX = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessX(JAM.Lookup(base.Tag), out stiffnessX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessX;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // The X value is forwarded unchanged, with the same two-string StartCall as every
                // other setter.
                double stiffnessX = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessX(JAM.Lookup(base.Tag), stiffnessX);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness Y
        /// </summary>
        public double StiffnessY
        {
            get
            {
                JAM.StartCall();
                // This getter reads the Y component.
                double stiffnessY = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessY(JAM.Lookup(base.Tag), out stiffnessY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessY;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                // The Y value is forwarded unchanged, and failure throws NXException with the
                // returned code.
                double stiffnessY = value;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessY(JAM.Lookup(base.Tag), stiffnessY);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Returns stiffness Z
        /// </summary>
        public double StiffnessZ
        {
            get
            {
                JAM.StartCall();
                // This getter reads the Z component, the last of the ten stiffness values.
                double stiffnessZ = 0.0;
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_get_StiffnessZ(JAM.Lookup(base.Tag), out stiffnessZ);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stiffnessZ;
            }
            set
            {
                JAM.StartCall("sc_nv_comp", "sc_gso_comp");
                double stiffnessZ = value;
                // The Z value is written by value. As with the other setters, the call either
                // returns quietly on status 0 or throws.
                int errorCode = JA_CAE_CONNECTIONS_CONNECTIONDBITEMDATA_set_StiffnessZ(JAM.Lookup(base.Tag), stiffnessZ);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
