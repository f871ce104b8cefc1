/*
 * Wraps a native interference check between the two solid bodies held in FirstBody and SecondBody.
 * InterferenceType and FaceInterferenceType choose how bodies and faces are compared. PerformCheck
 * runs the check and returns a Result code. HighlightNextPair steps through clashing pairs one
 * call at a time, GetInterferenceResults gathers the related objects, and Reset resets the check.
 * Every member follows one pattern: prepare the call through JAM, pass the builder's handle from
 * JAM.Lookup(Tag) to an imported function, and turn any nonzero status into an NXException. No
 * managed fields are kept, so every read reaches the native object afresh.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;
    /// <summary>
    /// Represents the builder for <see cref="NXOpen.GeometricAnalysis.SimpleInterference"/>
    /// </summary>
    public class SimpleInterference : Builder
    {
        /// <summary>
        /// Empty because the class keeps no fields of its own, and every member works through the
        /// inherited Tag. Protected internal limits creation to this assembly and to subclasses.
        /// </summary>
        protected internal SimpleInterference()
        {
        }
        #region Methods
        /// <summary>
        /// Forwards to Builder's initialize and adds nothing, since there is no managed state here
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Performs the check
        /// </summary>
        /// <returns>
        ///  results 
        /// </returns>
        /// <exception cref="NXException"></exception>
        public SimpleInterference.Result PerformCheck()
        {
            // Every public member runs these two calls before its native call, in this same order.
            // A new member should call them first too, so it runs under the same setup as the
            // rest.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Native code writes an integer here that lands on a Result member, so the enum's
            // numbers (0 to 3) must stay as declared for the codes to map correctly.
            Result resultOut;
            // JAM.Lookup turns the managed Tag into the IntPtr the import expects. A status of 0
            // means success, and any other value is an error code.
            int error = JA_SimpleInterference_perform_check(JAM.Lookup(Tag), out resultOut);
            // On failure the out value is dropped and the status is wrapped by NXException.Create,
            // so callers never receive a partly set result.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // For example, native 1 arrives as OnlyEdgesOrFacesInterfere and 3 as
            // CanNotPerformCheck. A check that cannot be performed still comes back as a normal
            // return, not as an exception.
            return resultOut;
        }
        /// <summary>
        /// Highlights the next pair of bodies that intersect each other
        /// </summary>
        /// <returns>
        ///  Whether more pairs remain 
        /// </returns>
        /// <exception cref="NXException"></exception>
        public bool HighlightNextPair()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool morePairsOut;
            // The import marshals morePairsOut as one byte (UnmanagedType.U1), so any nonzero byte
            // reads as true. Each call highlights only the next pair, so visiting every pair takes
            // repeated calls until this returns false.
            int error = JA_SimpleInterference_highlight_next_pair(JAM.Lookup(Tag), out morePairsOut);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return morePairsOut;
        }
        /// <summary>
        /// Gets the objects related to the interference results.
        /// </summary>
        /// <returns>
        ///  Returned objects of the results 
        /// </returns>
        /// <exception cref="NXException"></exception>
        public NXObject[] GetInterferenceResults()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nObjectsOut;
            // Starts at IntPtr.Zero. The native call replaces it with the results pointer and sets
            // nObjectsOut to the element count.
            IntPtr resultsOut = System.IntPtr.Zero;
            int error = JA_SimpleInterference_get_interference_results(JAM.Lookup(Tag), out nObjectsOut, out resultsOut);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray receives the element type, the count and the pointer, and its
            // result is cast to NXObject[]. With nObjectsOut = 3, the caller gets a three-element
            // array.
            return ((NXObject[])(JAM.ToObjectArray(typeof(NXObject), nObjectsOut, resultsOut)));
        }
        /// <summary>
        /// Resets the interference check
        /// </summary>
        /// <exception cref="NXException"></exception>
        public void Reset()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the handle goes in and only a status comes out, so a failed reset shows up
            // solely as the thrown NXException.
            int error = JA_SimpleInterference_reset(JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the face interference type
        /// </summary>
        public SimpleInterference.FaceInterferenceMethod FaceInterferenceType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FaceInterferenceMethod faceInterferenceTypeOut;
                int error = JA_SimpleInterference_get_face_interference_type(JAM.Lookup(Tag), out faceInterferenceTypeOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return faceInterferenceTypeOut;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FaceInterferenceMethod faceInterferenceType = value;
                // The enum crosses by its integer value: FirstPairOnly as 0 and AllPairs as 1. No
                // range check is made here, so an integer cast outside these goes to native code
                // unchanged.
                int error = JA_SimpleInterference_set_face_interference_type(JAM.Lookup(Tag), faceInterferenceType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets the First Body
        /// </summary>
        public SelectObject FirstBody
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr firstBodyOut;
                int error = JA_SimpleInterference_get_first_body(JAM.Lookup(Tag), out firstBodyOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native call returns a handle, which JAM.Lookup translates and
                // NXObjectManager.Get resolves to a managed object. The cast throws
                // InvalidCastException if that object is not a SelectObject. There is no setter,
                // so callers work with the returned object rather than replacing it.
                return ((SelectObject)(NXObjectManager.Get(JAM.Lookup(firstBodyOut))));
            }
        }
        /// <summary>
        /// Gets or sets the interference type
        /// </summary>
        public SimpleInterference.InterferenceMethod InterferenceType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InterferenceMethod interferenceTypeOut;
                int error = JA_SimpleInterference_get_interference_type(JAM.Lookup(Tag), out interferenceTypeOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return interferenceTypeOut;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InterferenceMethod interferenceType = value;
                // InterferingFaces crosses as 0 and InterferenceSolid as 1.
                int error = JA_SimpleInterference_set_interference_type(JAM.Lookup(Tag), interferenceType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Gets the second body
        /// </summary>
        public SelectObject SecondBody
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr secondBodyOut;
                int error = JA_SimpleInterference_get_second_body(JAM.Lookup(Tag), out secondBodyOut);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return ((SelectObject)(NXObjectManager.Get(JAM.Lookup(secondBodyOut))));
            }
        }
        #endregion
        #region Internal functions
        /// <summary>
        /// Each import targets libmodl with Cdecl and SuppressUnmanagedCodeSecurity, which skips
        /// the runtime's unmanaged-code permission stack walk on every call. All of them return an
        /// int status and pass results back through out parameters.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_perform_check", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_perform_check(IntPtr simpleInterferenceBuilder, out Result result);
        /// <summary>
        /// U1 makes the bool one byte wide instead of the default four-byte Win32 BOOL marshalling,
        /// so the native flag is read as a single byte.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_highlight_next_pair", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_highlight_next_pair(IntPtr simpleInterferenceBuilder, [MarshalAs (UnmanagedType.U1)] out bool morePairs);
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_get_interference_results", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_interference_results(IntPtr simpleInterferenceBuilder, out int nObjects, out IntPtr results);
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_reset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_reset(IntPtr simpleInterferenceBuilder);
        /// <summary>
        /// Enum out parameters marshal as their underlying int, so native code writes the same 0
        /// and 1 codes the enum declares.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_get_face_interference_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_face_interference_type(IntPtr simpleInterferenceBuilder, out FaceInterferenceMethod faceInterferenceType);
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_set_face_interference_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_set_face_interference_type(IntPtr simpleInterferenceBuilder, FaceInterferenceMethod faceInterferenceType);
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_get_first_body", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_first_body(IntPtr simpleInterferenceBuilder, out IntPtr firstBody);
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_get_interference_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_interference_type(IntPtr simpleInterferenceBuilder, out InterferenceMethod interferenceType);
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_set_interference_type", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_set_interference_type(IntPtr simpleInterferenceBuilder, InterferenceMethod interferenceType);
        [DllImport ("libmodl", EntryPoint = "XJA_SimpleInterference_get_second_body", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SimpleInterference_get_second_body(IntPtr simpleInterferenceBuilder, out IntPtr secondBody);
        #endregion

        #region Nested Types
        /// <summary>
        /// Represents the results of checking the interference
        /// </summary>
        public enum Result
        {
           /// <summary>
            /// There is no interference
            /// </summary>
            NoInterference = 0,
           /// <summary>
            /// There is only interference of edges or faces
            /// </summary>
            OnlyEdgesOrFacesInterfere = 1,
           /// <summary>
            /// There is interference
            /// </summary>
            InterferenceExists = 2,
           /// <summary>
            /// Cannot perform the interference check
            /// </summary>
            CanNotPerformCheck = 3,
        }
        /// <summary>
        /// Represents the method of calculation of the interference of faces
        /// </summary>
        public enum FaceInterferenceMethod
        {
           /// <summary>
            /// First pair of interfering faces only
            /// </summary>
            FirstPairOnly = 0,
           /// <summary>
            ///  All interfering pairs of faces
            /// </summary>
            AllPairs = 1,
        }
        /// <summary>
        /// Represents the method of calculation the interference of BODIES.
        /// </summary>
        public enum InterferenceMethod
        {
           /// <summary>
            /// Interfering faces
            /// </summary>
            InterferingFaces = 0,
           /// <summary>
            /// Interference solid
            /// </summary>
            InterferenceSolid = 1,
        }
        #endregion
    }
}
