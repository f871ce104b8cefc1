/*
 * Exposes an interference check between two bodies as a builder whose members each forward one
 * call into the native libmodl library. Every member calls Utilities.JAM.StartCall, passes the
 * handle that Utilities.JAM.Lookup returns for this builder's Tag, and turns any nonzero status
 * into an NXException before returning the out value. The check settings (InterferenceType,
 * FaceInterferenceType) and the two body selections are held by the native builder, not by this
 * class. PerformCheck, GetInterferenceResults, HighlightNextPair and Reset all act on that same
 * native builder, so what they see depends on the settings and selections made before the call.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed fields. Every value a member returns is fetched fresh from the native
    /// object named by the inherited Tag, so nothing here can go stale between calls.
    /// </summary>
    public class SimpleInterference : Builder
    {
        /// <summary>
        /// Each extern below returns an int status. The members treat zero as success, and on any
        /// other value they throw before using the out parameters.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_get_face_interference_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_face_interference_type(IntPtr simpleInterferenceBuilder, out FaceInterferenceMethod faceInterferenceType);
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_get_first_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_first_body(IntPtr simpleInterferenceBuilder, out IntPtr firstBody);
        /// <summary>
        /// Reports the element count in nObjects and a native array pointer in results.
        /// GetInterferenceResults passes both to Utilities.JAM.ToObjectArray.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_get_interference_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_interference_results(IntPtr simpleInterferenceBuilder, out int nObjects, out IntPtr results);
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_get_interference_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_interference_type(IntPtr simpleInterferenceBuilder, out InterferenceMethod interferenceType);
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_get_second_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_second_body(IntPtr simpleInterferenceBuilder, out IntPtr secondBody);
        /// <summary>
        /// MarshalAs U1 makes morePairs a one-byte bool instead of the default four-byte Win32 BOOL
        /// used for P/Invoke bool parameters. The native function must therefore write a single
        /// byte.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_highlight_next_pair", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_highlight_next_pair(IntPtr simpleInterferenceBuilder, [MarshalAs(UnmanagedType.U1)] out bool morePairs);
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_perform_check", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_perform_check(IntPtr simpleInterferenceBuilder, out Result result);
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_reset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_reset(IntPtr simpleInterferenceBuilder);
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_set_face_interference_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_set_face_interference_type(IntPtr simpleInterferenceBuilder, FaceInterferenceMethod faceInterferenceType);
        [DllImport("libmodl", EntryPoint="XJA_SimpleInterference_set_interference_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_set_interference_type(IntPtr simpleInterferenceBuilder, InterferenceMethod interferenceType);
        /// <summary>
        /// Declared protected internal, so code outside this assembly cannot create an instance
        /// with new, except from a subclass.
        /// </summary>
        protected internal SimpleInterference()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization and only forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the native morePairs flag unchanged. A caller can repeat the call while it
        /// returns true to step through the pairs the native builder holds.
        /// </summary>
        public bool HighlightNextPair()
        {
            bool flag;
            Utilities.JAM.StartCall();
            int errorCode = JA_SimpleInterference_highlight_next_pair(Utilities.JAM.Lookup(base.Tag), out flag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return flag;
        }

        /// <summary>
        /// The native call yields a count and a pointer, and ToObjectArray builds an NXObject array
        /// of that many items. For example, a reported count of 3 gives a three-element array. The
        /// count comes only from native code and is not checked here.
        /// </summary>
        public NXObject[] GetInterferenceResults()
        {
            int num2;
            Utilities.JAM.StartCall();
            IntPtr results = IntPtr.Zero;
            int errorCode = JA_SimpleInterference_get_interference_results(Utilities.JAM.Lookup(base.Tag), out num2, out results);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), num2, results);
        }

        /// <summary>
        /// The outcome is one of the four Result values. CanNotPerformCheck comes back as an
        /// ordinary return, not an exception, so a caller must test for it as well as catching
        /// NXException.
        /// </summary>
        public Result PerformCheck()
        {
            Result result;
            Utilities.JAM.StartCall();
            int errorCode = JA_SimpleInterference_perform_check(Utilities.JAM.Lookup(base.Tag), out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Resets the native builder in one call and returns nothing. A nonzero status is the only
        /// failure signal.
        /// </summary>
        public void Reset()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_SimpleInterference_reset(Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reading and writing each make a separate native round trip and nothing is cached.
        /// Reading after a set therefore shows what the native builder actually kept.
        /// </summary>
        public FaceInterferenceMethod FaceInterferenceType
        {
            get
            {
                FaceInterferenceMethod method;
                Utilities.JAM.StartCall();
                int errorCode = JA_SimpleInterference_get_face_interference_type(Utilities.JAM.Lookup(base.Tag), out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return method;
            }
            set
            {
                Utilities.JAM.StartCall();
                FaceInterferenceMethod tag = value;
                int errorCode = JA_SimpleInterference_set_face_interference_type(Utilities.JAM.Lookup(base.Tag), tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The out handle is mapped by Lookup and then by NXObjectManager.Get to a managed object,
        /// which is cast to SelectObject. A non-null object of another type raises
        /// InvalidCastException. There is no setter, so the property only returns the selection
        /// object the native builder exposes.
        /// </summary>
        public SelectObject FirstBody
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int errorCode = JA_SimpleInterference_get_first_body(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public InterferenceMethod InterferenceType
        {
            get
            {
                InterferenceMethod method;
                Utilities.JAM.StartCall();
                int errorCode = JA_SimpleInterference_get_interference_type(Utilities.JAM.Lookup(base.Tag), out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return method;
            }
            set
            {
                Utilities.JAM.StartCall();
                InterferenceMethod tag = value;
                int errorCode = JA_SimpleInterference_set_interference_type(Utilities.JAM.Lookup(base.Tag), tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same lookup-and-cast path as FirstBody, but for the native builder's second
        /// body selection.
        /// </summary>
        public SelectObject SecondBody
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int errorCode = JA_SimpleInterference_get_second_body(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Crosses the native boundary as its underlying int, so the order FirstPairOnly = 0,
        /// AllPairs = 1 must match the native values.
        /// </summary>
        public enum FaceInterferenceMethod
        {
            FirstPairOnly,
            AllPairs
        }

        /// <summary>
        /// Marshalled as int like the other enums: InterferingFaces = 0, InterferenceSolid = 1.
        /// </summary>
        public enum InterferenceMethod
        {
            InterferingFaces,
            InterferenceSolid
        }

        /// <summary>
        /// PerformCheck returns these as ints numbered 0 to 3 in declaration order. Reordering or
        /// inserting a member would change how native results map to names.
        /// </summary>
        public enum Result
        {
            NoInterference,
            OnlyEdgesOrFacesInterfere,
            InterferenceExists,
            CanNotPerformCheck
        }
    }
}
