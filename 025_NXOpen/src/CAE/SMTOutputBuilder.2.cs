/*
 * Exposes a native output builder to .NET, where every property accessor and SetNfrList forward to
 * a matching export in the libfemg library. Each one passes the native handle that JAM.Lookup
 * returns for this object's Tag. The class keeps no managed fields, so every read goes back to
 * native code and every write reaches it immediately, with nothing cached in between. Each call
 * starts with JAM.StartCall. A nonzero native status is turned into a thrown NXException, so
 * callers get either a value or an exception, never a raw status code. Setters and SetNfrList pass
 * two strings to StartCall; getters pass none.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the builder for shear force, bending moment, torque and axial force output.
    /// </summary>
    public class SMTOutputBuilder : Builder
    {
        /// <summary>
        /// Only derived classes or code in this assembly can construct it. Every member resolves
        /// this.Tag through JAM.Lookup, so an instance is usable only once it carries a Tag that
        /// refers to a native builder.
        /// </summary>
        protected internal SMTOutputBuilder()
        {
        }

        /// <summary>
        /// Forwards straight to the base initialization and adds no setup of its own, because this
        /// class holds no managed state beyond what Builder provides.
        /// </summary>
        internal void initialize() {
        base.initialize();    
        }

        /// <summary>
        ///  Sets the nfr list which is a list of nodal force reports.
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_nfr_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_nfr_list(IntPtr builder, int nfrCount, Tag[] nfrList);

        /// <summary>
        /// Sends the reports as a count plus a Tag array built by JAM.ToTagArray, in the same order
        /// as the input. For example, three reports send a count of 3 and a three-element Tag
        /// array, and an empty array sends a count of 0. A null array fails on nfrList.Length,
        /// which runs after JAM.StartCall has already been made but before any native call.
        /// </summary>
        public void SetNfrList(NodalForceReport[] nfrList)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __output = JA_SMTOUTPUT_BUILDER_set_nfr_list(JAM.Lookup( this.Tag), nfrList.Length, JAM.ToTagArray(nfrList));
            // A nonzero status means the native function refused the request. The code goes to
            // NXException.Create and the result is thrown, so nothing after this check runs on
            // failure; every accessor below follows the same pattern.
            if (__output  != 0)
            {
                throw NXException.Create(__output );
            }
        }

        /// <summary>
        /// Six named values numbered 0 through 5: three shear force directions, two bending moment
        /// directions and one torque direction. Axial force has no entry here and is handled by the
        /// separate AxialForceZ flag.
        /// </summary>
        public enum Outsmttype
        {
            ShearForceX = 0,
            ShearForceY = 1,
            ShearForceZ = 2,
            BendingMomentX = 3,
            BendingMomentY = 4,
            TorqueZ = 5,
        }

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), while the matching setter
        /// passes its bool with default P/Invoke marshaling, which is a four-byte Win32 BOOL. The
        /// getter and setter therefore do not share one wire format.
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_AxialForceZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_AxialForceZ(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out System.Boolean axialForceZ);

        /// <summary>
        /// Sets the value of Axial Force Z check box
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_AxialForceZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_AxialForceZ(IntPtr builder, System.Boolean axialForceZ);

        /// <summary>
        /// Each read and each write is one native round trip. A value read right after a successful
        /// write is whatever the native builder now reports, not a managed copy of the assigned
        /// value.
        /// </summary>
        public bool AxialForceZ
        {
            get
            {
                JAM.StartCall();
                System.Boolean __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_AxialForceZ(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                return __retval;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The local copy changes nothing about the call; the flag is passed by value
                // either way.
                System.Boolean __value = value;
                int __output = JA_SMTOUTPUT_BUILDER_set_AxialForceZ(JAM.Lookup( this.Tag), __value);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_BendingMomentX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_BendingMomentX(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out System.Boolean bendingMomentX);

        /// <summary>
        /// Sets the value of Bending Moment X check box
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_BendingMomentX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_BendingMomentX(IntPtr builder, System.Boolean bendingMomentX);

        /// <summary>
        /// Same round trip as AxialForceZ. The getter marshals the flag as one byte, and the setter
        /// uses default bool marshaling.
        /// </summary>
        public bool BendingMomentX
        {
            get
            {
                JAM.StartCall();
                System.Boolean __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_BendingMomentX(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                return __retval;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean __value = value;
                int __output = JA_SMTOUTPUT_BUILDER_set_BendingMomentX(JAM.Lookup( this.Tag), __value);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_BendingMomentY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_BendingMomentY(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out System.Boolean bendingMomentY);

        /// <summary>
        /// Sets the value of Bending Moment Y check box
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_BendingMomentY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_BendingMomentY(IntPtr builder, System.Boolean bendingMomentY);

        /// <summary>
        /// Independent of BendingMomentX. Each flag has its own pair of native exports, so setting
        /// one never touches the other on the managed side.
        /// </summary>
        public bool BendingMomentY
        {
            get
            {
                JAM.StartCall();
                System.Boolean __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_BendingMomentY(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                return __retval;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean __value = value;
                int __output = JA_SMTOUTPUT_BUILDER_set_BendingMomentY(JAM.Lookup( this.Tag), __value);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        /// <summary>
        /// Returns the graph result prefix name
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_GraphNamePrefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_GraphNamePrefix(IntPtr builder, out IntPtr graphNamePrefix);

        /// <summary>
        /// Sets the graph result prefix name
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_GraphNamePrefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_GraphNamePrefix(IntPtr builder, IntPtr graphNamePrefix);

        /// <summary>
        /// The prefix crosses the boundary as a raw native pointer in the locale encoding, not as a
        /// .NET-marshaled string. Conversion in each direction is done explicitly through JAM
        /// helpers.
        /// </summary>
        public string GraphNamePrefix
        {
            get
            {
                JAM.StartCall();
                IntPtr __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_GraphNamePrefix(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                // Decodes the returned pointer from the locale encoding into a managed string.
                // This runs only after the status check, so a failed call never decodes the
                // pointer.
                return JAM.ToStringFromLocale(__retval);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Allocates a native, locale-encoded copy of value for the duration of the call.
                IntPtr __value = JAM.ToLocaleString(value);
                int __output = JA_SMTOUTPUT_BUILDER_set_GraphNamePrefix(JAM.Lookup( this.Tag), __value);
                // The buffer is freed before the status check, so it is released on a failed call
                // too. If the free were moved after the throw, the buffer would stay allocated
                // whenever the native setter reported an error.
                JAM.FreeLocaleString(__value);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_Iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_Iteration(IntPtr builder, out Tag iteration);

        /// <summary>
        /// Sets Iteration for which the results are output
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_Iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_Iteration(IntPtr builder, Tag iteration);

        /// <summary>
        /// Stored natively as a Tag. The getter maps the returned Tag back to its managed object
        /// through NXObjectManager, so the same object is not held in a managed field.
        /// </summary>
        public BaseIteration Iteration
        {
            get
            {
                JAM.StartCall();
                Tag __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_Iteration(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                // The direct cast throws InvalidCastException if the object registered for that
                // Tag is not a BaseIteration.
                return (BaseIteration)NXObjectManager.Get(__retval);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                BaseIteration __value = value;
                // A null value is sent as default(Tag) instead of being dereferenced, so assigning
                // null raises no managed exception; what the native side does with that Tag
                // decides the outcome.
                int __output = JA_SMTOUTPUT_BUILDER_set_Iteration(JAM.Lookup( this.Tag), __value == null ? default(Tag) : __value.Tag);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_Loadcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_Loadcase(IntPtr builder, out Tag loadcase);

        /// <summary>
        /// Sets Loadcase for which the results are output
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_Loadcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_Loadcase(IntPtr builder, Tag loadcase);

        /// <summary>
        /// Uses the same Tag round trip as Iteration, but through its own native exports and cast
        /// to BaseLoadcase.
        /// </summary>
        public BaseLoadcase Loadcase
        {
            get
            {
                JAM.StartCall();
                Tag __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_Loadcase(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                // The cast fails with InvalidCastException if the Tag resolves to an object that
                // is not a BaseLoadcase.
                return (BaseLoadcase)NXObjectManager.Get(__retval);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                BaseLoadcase __value = value;
                // Null becomes default(Tag) here as well, so clearing the load case from managed
                // code never dereferences null.
                int __output = JA_SMTOUTPUT_BUILDER_set_Loadcase(JAM.Lookup( this.Tag), __value == null ? default(Tag) : __value.Tag);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_ShearForceX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_ShearForceX(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out System.Boolean shearForceX);

        /// <summary>
        /// Sets the value of ShearForce X check box
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_ShearForceX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_ShearForceX(IntPtr builder, System.Boolean shearForceX);

        /// <summary>
        /// One native getter and one native setter per access. The read side marshals the flag as a
        /// single byte, and the write side uses default bool marshaling.
        /// </summary>
        public bool ShearForceX
        {
            get
            {
                JAM.StartCall();
                System.Boolean __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_ShearForceX(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                return __retval;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean __value = value;
                int __output = JA_SMTOUTPUT_BUILDER_set_ShearForceX(JAM.Lookup( this.Tag), __value);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_ShearForceY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_ShearForceY(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out System.Boolean shearForceY);

        /// <summary>
        /// Sets the value of ShearForce Y check box
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_ShearForceY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_ShearForceY(IntPtr builder, System.Boolean shearForceY);

        /// <summary>
        /// Works exactly like ShearForceX but calls its own exports, so the X and Y flags are read
        /// and written independently.
        /// </summary>
        public bool ShearForceY
        {
            get
            {
                JAM.StartCall();
                System.Boolean __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_ShearForceY(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                return __retval;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean __value = value;
                int __output = JA_SMTOUTPUT_BUILDER_set_ShearForceY(JAM.Lookup( this.Tag), __value);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_SubIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_SubIteration(IntPtr builder, out Tag subIteration);

        /// <summary>
        /// Sets Subiteration for which the results are output
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_SubIteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_SubIteration(IntPtr builder, Tag subIteration);

        /// <summary>
        /// Shares the BaseIteration type and the null-to-default(Tag) mapping with Iteration, but
        /// reads and writes through different native exports. A value given to one property is
        /// therefore not passed to the other.
        /// </summary>
        public BaseIteration SubIteration
        {
            get
            {
                JAM.StartCall();
                Tag __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_SubIteration(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                // Cast to BaseIteration like Iteration's getter; a Tag for any other object type
                // causes an InvalidCastException.
                return (BaseIteration)NXObjectManager.Get(__retval);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                BaseIteration __value = value;
                int __output = JA_SMTOUTPUT_BUILDER_set_SubIteration(JAM.Lookup( this.Tag), __value == null ? default(Tag) : __value.Tag);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        /// <summary>
        /// Returns the value of Torque Z check box
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_get_TorqueZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_get_TorqueZ(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out System.Boolean torqueZ);

                /// <summary>
        /// Sets the value of Torque Z check box
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SMTOUTPUT_BUILDER_set_TorqueZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMTOUTPUT_BUILDER_set_TorqueZ(IntPtr builder, System.Boolean torqueZ);

        /// <summary>
        /// The last flag in the file, with its own native getter and setter. As with the others,
        /// any nonzero status is thrown as an NXException and nothing is cached on the managed
        /// side.
        /// </summary>
        public bool TorqueZ
        {
            get
            {
                JAM.StartCall();
                System.Boolean __retval;
                int __output = JA_SMTOUTPUT_BUILDER_get_TorqueZ(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                return __retval;
            }
            set
            {
                // As in every setter here, StartCall receives the two extra strings before the
                // native write is attempted.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.Boolean __value = value;
                int __output = JA_SMTOUTPUT_BUILDER_set_TorqueZ(JAM.Lookup( this.Tag), __value);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }
    }
}
