/*
 * Exposes routines of the native libaerostruct library as instance methods of one shared ABB
 * object. GetABB builds that object on first use, either in-process or as a remote server object,
 * and caches it for every later caller. Each public method calls JAM.StartCall, with or without a
 * feature name, then JAM.SetLicenseContext, then its P/Invoke binding, and turns any nonzero
 * return code into an NXException. On success, native output pointers become managed arrays or
 * GeneralScalarTable wrappers. The Status written by native code is returned rather than thrown,
 * so callers must check it. Enum arguments cross as their integer values, so those values are part
 * of the native contract.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NXOpen.Utilities;
namespace NXOpen.CAE.AeroStructures.Author
{
    ///  <summary>
    ///    Represents the abb object
    ///  </summary>
    /// <para>Included in release: 2007.0.0</para>
    public class ABB : NXRemotableObject
        
    {
        ///<summary>
        ///Represents the boundary condition on a straight edge
        ///</summary>
        /// <para>Included in release: 2007.0.0</para>   
        public enum EdgeSupportType
        {
            /// <summary>
            /// Represents a simply supported edge.
            /// </summary>
            SimplySupported = 0, 
            /// <summary>
            /// Represents a clamped edge.
            /// </summary>
            Clamped = 1, 
        } ;
        
        ///<summary>
        ///Represents the boundary condition on a curved edge
        ///</summary>
        /// <para>Included in release: 2007.0.0</para> 
        public enum UnloadedEdgeSupportType
        {
            /// <summary>
            /// Represents a panel long edges clamped.
            /// </summary>
            ClampedClamped = 0, 
            /// <summary>
            /// <para>
            /// Represents a panel long edge simply supported and the 
            /// </para><para>
            /// other edge clamped
            /// </para>
            /// </summary>
            SimplySupportedClamped = 1, 
            /// <summary>
            /// Represents a panel long edges simply supported.
            /// </summary>
            SimplySupportedSimplySupported = 2, 
            /// <summary>
            /// <para>
            /// Represents a panel long edge free and the other edge clamped
            /// </para>
            /// </summary>
            FreeClamped = 3, 
            /// <summary>
            /// <para>
            /// Represents a panel long edge free and the other edge simply supported
            /// </para>
            /// </summary>
            FreeSimplySupported = 4, 
        } ;
        
        ///<summary>
        ///Represents the material behaviour
        ///</summary>
        /// <para>Included in release: 2007.0.0</para> 
        public enum MaterialBehaviour
        {
            /// <summary>
            /// Represents the elastic domain.
            /// </summary>
            Elastic = 0, 
            /// <summary>
            /// Represents the plastic domain.
            /// </summary>
            ElasticPlastic = 1, 
        } ;
        
        ///<summary>
        ///Represents the boundary conditions
        ///</summary>
        /// <para>Included in release: 2007.0.0</para> 
        public enum PlaneStressBoundaryConditions
        {
            /// <summary>
            /// <para>
            /// Long edges simply supported, short edges simply supported
            /// </para>
            /// </summary>
            Ssss = 0, 
            /// <summary>
            /// <para>
            /// Long edges clamped, short edges simply supported
            /// </para>
            /// </summary>
            Cscs = 1, 
            /// <summary>
            /// <para>
            /// Long edges simply supported, short edges clamped
            /// </para>
            /// </summary>
            Scsc = 2, 
            /// <summary>
            /// <para>
            /// Long edges clamped, short edges clamped
            /// </para>
            /// </summary>
            Cccc = 3, 
            /// <summary>
            /// Simply supported and free edges.
            /// </summary>
            Sfss = 4, 
        } ;
        
        ///<summary>
        ///Represents the ABB status
        ///</summary>
        /// <para>Included in release: 2007.0.0</para> 
        public enum Status
        {
            /// <summary>
            /// Operation performed successfully
            /// </summary>
            Success = 0, 
            /// <summary>
            /// Invalid argument
            /// </summary>
            Failed = 1, 
        } ;
        /// <summary>
        /// The session handed to the constructor. It is set once and never reassigned, and the Tag
        /// property reads through it, so an ABB reports its owner's tag rather than one of its own.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Process-wide cache that CreateABB fills and GetABB reads. Nothing in this class ever
        /// clears it, so every later GetABB call gets the same object whatever session it passes.
        /// </summary>
        private static ABB theABB;

        /// <summary>
        /// Returns the singleton object
        /// </summary>
        public static ABB GetABB(Session owner)
        {
            // Only a call that finds the cache empty builds an instance. The owner argument of
            // later calls is never compared with the cached one, so a second session receives the
            // object that was built for the first session.
            if (theABB == null)
            {
                // If the remote lookup, the cast or the constructor throws, theABB is still null
                // when the exception leaves. The next GetABB call therefore tries to create the
                // instance again.
                try
                {
                    // This is the only place that calls CreateABB, so the null check above is what
                    // keeps a second instance from replacing the cached one.
                    CreateABB(owner);
                }
                catch (Exception e)
                {
                    // Throws the same exception object again, so the caller receives the original
                    // exception type from CreateABB, not a wrapper around it.
                    throw e;
                }
            }
            // Returns whichever object CreateABB stored. On the remote path it came from
            // NXRemotingHelper; on the local path it was built around the first owner passed in.
            return theABB;

        }

        /// <summary>
        /// Fills theABB in one of two ways, depending on whether the session runs remotely. It
        /// assigns theABB unconditionally, which is why only the guarded call in GetABB reaches it.
        /// </summary>
        private static void CreateABB( Session owner)
        {
            // The branch is chosen from the owner passed to the first GetABB call, and the choice
            // is never revisited for later sessions.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                // No local constructor or initialize call runs on this path; the object is fetched
                // by type. The explicit cast throws InvalidCastException if what comes back is not
                // an ABB.
                theABB = (ABB)NXRemotingHelper.GetServerObject(typeof(ABB), owner);
            }
            else
            {
                // On the in-process path the new instance is stored in the cache first and
                // initialised on the next line.
                theABB = new ABB(owner);
                // This is the only call site of initialize in the class, and it runs only for
                // locally built instances, never for the remote object.
                theABB.initialize();
            }
        }
    
        /// <summary>
        /// The tag of this C Object that is wrapped by this C# Object
        /// </summary>
        public Tag Tag
        {
            // No tag is stored on ABB itself. Every read goes to the owning session, so the value
            // is whatever m_owner.Tag returns at that moment.
            get { return m_owner.Tag; }
        }
  
        /// <summary>
        /// Builds an instance without touching theABB. Only CreateABB stores an instance in the
        /// cache, so an object made directly through this constructor is not the one GetABB hands
        /// out.
        /// </summary>
        protected internal ABB(Session owner)
        {
            // Only the owner is recorded; all native state is reached later through the context
            // and table handles passed to each method.
            m_owner = owner;
        }
        /// <summary>
        /// CreateABB calls this right after local construction. Its only work is the base
        /// NXRemotableObject initialisation on the next line.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#region foreign
#pragma warning disable 1591

        /// <summary>
        /// Binding for GetUltimateLimitFactor, and the pattern every extern in this region follows.
        /// The cdecl convention and the EntryPoint string tie it to the library export; EntryPoint
        /// carries a leading X that the C# name lacks, so the C# name can change but EntryPoint
        /// cannot. SuppressUnmanagedCodeSecurity removes the runtime's unmanaged-code permission
        /// stack walk on each call. The int return is an error code where zero means success, and
        /// native code writes the result through the out double.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_ultimate_limit_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_ultimate_limit_factor(out double value);
        
        
        /// <summary>
        ///    Returns the value of ultimate limit factor.
        ///    <para>Null argument (optional)</para>
        /// </summary>


        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public double GetUltimateLimitFactor()
        {
            // Every public method opens with StartCall and then SetLicenseContext before touching
            // native code, and none skips or reorders them. This getter passes no feature name.
            // Most calculation methods further down pass sc_margin_safety and a few pass
            // nx_masterfem, so the argument varies while the sequence stays fixed.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Needs no initial value: as the out argument of the extern, it counts as definitely
            // assigned once the call returns, whatever the return code.
            double value;

            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_get_ultimate_limit_factor(out value);
            // A nonzero code is turned into an NXException through NXException.Create and thrown,
            // so the value is never returned on failure. The constant getters have no Status
            // result, so this exception is their only way to report a native error.
            if (ret != 0) throw NXException.Create(ret);

            // The double is returned exactly as native code wrote it. Nothing in this class caches
            // it, so each call goes through StartCall, SetLicenseContext and the native library
            // again.
            return value;
        }

        /// <summary>
        /// Differs from the other constant bindings only in its out type. The value is an int, so
        /// the extern must keep out int to match the native side; declaring it as double would read
        /// a different number of bytes.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_integer_na")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_integer_na(out int value);
        
        
        /// <summary>
        ///    Returns the value of integer not assigned
        ///    <para>Null argument (optional)</para>
        /// </summary>


        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public int GetIntegerNa()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int value;

            // Same order as the double getters: the feature call, the context call, then the
            // native read into the out int.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_get_integer_na(out value);
            if (ret != 0) throw NXException.Create(ret);

            // The integer is whatever the native side reports as its NA marker. Code that tests
            // integers against it should call this getter rather than copy the number, since the
            // marker is defined only in native code.
            return value;
        }

        /// <summary>
        /// Binding for GetPi. It has the same shape as the ultimate limit factor binding apart from
        /// EntryPoint, so a copied declaration with EntryPoint left unchanged would compile and
        /// return the wrong constant.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_pi")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_pi(out double value);
        
        
        /// <summary>
        ///    Returns the value of PI
        ///    <para>Null argument (optional)</para>
        /// </summary>


        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public double GetPi()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double value;

            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_get_pi(out value);
            if (ret != 0) throw NXException.Create(ret);

            // Returns the constant native code uses, not Math.PI. Managed results mixed with
            // native ones stay consistent only if both use the same value, and this method does
            // not compare them.
            return value;
        }

        /// <summary>
        /// Binding for the largest real as native code defines it. double.MaxValue is not consulted
        /// anywhere here, so the two agree only if native code uses the same value.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_max")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_max(out double value);
        
        
        /// <summary>
        ///    Returns the value of largest real
        ///    <para>Null argument (optional)</para>
        /// </summary>


        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public double GetRealMax()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double value;

            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_max(out value);
            if (ret != 0) throw NXException.Create(ret);

            // The value comes back unchanged. Native code may use it as a ceiling, so any managed
            // bound meant to match native behaviour should be taken from here.
            return value;
        }

        /// <summary>
        /// Binding for the epsilon used by native code. A managed comparison that must agree with
        /// native tolerance tests should use this value, not double.Epsilon, which in .NET is the
        /// smallest positive subnormal and a different quantity.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_epsilon")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_epsilon(out double value);
        
        
        /// <summary>
        ///    Returns the value of real epsilont
        ///    <para>Null argument (optional)</para>
        /// </summary>


        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public double GetRealEpsilon()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double value;

            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_epsilon(out value);
            if (ret != 0) throw NXException.Create(ret);

            return value;
        }

        /// <summary>
        /// Binding for the real NA marker, returned through out double like the other constants;
        /// this class has no managed equivalent.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_na")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_na(out double value);
        
        
        /// <summary>
        ///    Returns the value of real NA
        ///    <para>Null argument (optional)</para>
        /// </summary>


        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public double GetRealNa()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double value;

            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_na(out value);
            if (ret != 0) throw NXException.Create(ret);

            // Test values against this marker with IsRealNa rather than ==. If the marker is a
            // NaN, == is false under IEEE 754 even when the marker is compared with itself.
            return value;
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) marshals the out bool as a one-byte native boolean. Without
        /// it, the default bool marshalling would use a four-byte BOOL, and the two sides would
        /// disagree on the size of the result. The value is passed in by copy, and the int return
        /// is still the error code.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_is_real_na")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_na(double value, [MarshalAs(UnmanagedType.U1)] out bool ret);
        
        
        /// <summary>
        ///    Indicates if the given number is a Not Applicable (NA) Real
        ///    <para>Input Parameter Value: </para>
        ///        <para>"value" Date type "Double" (Range N/A) </para>
        /// <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="value"></param>

        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public bool IsRealNa(double value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // In the three Is methods, ret holds the answer and result holds the error code, the
            // reverse of the names used in the getters above.
            bool ret;

            int result = JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_na(value, out ret);
            // Only the call's error code throws. False is an ordinary answer, so a value that is
            // not the marker returns normally.
            if (result != 0) throw NXException.Create(result);

            return ret;
        }

        /// <summary>
        /// Binding for positive infinity as native code defines it, returned through out double
        /// like the other constants.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_positive_infinity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_positive_infinity(out double value);
        
        
        /// <summary>
        ///    Returns the value of real Positive infinity
        ///    <para>Null argument (optional)</para>
        /// </summary>


        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public double GetRealPositiveInfinity()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double value;

            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_positive_infinity(out value);
            if (ret != 0) throw NXException.Create(ret);

            // Comparing with double.PositiveInfinity in managed code gives the same answer only if
            // native code uses the IEEE infinity. IsRealPositiveInfinity asks native code directly
            // instead.
            return value;
        }

        /// <summary>
        /// Keeps the same one-byte bool marshalling as the NA test. Every extern here with an out
        /// bool needs this attribute, or the result size no longer matches.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_is_real_positive_infinity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_positive_infinity(double value, [MarshalAs(UnmanagedType.U1)] out bool ret);
        
        
        /// <summary>
        ///    Indicates if the given number is a Positive Infinity Real
        ///    <para>Input Parameter Value: </para>
        ///        <para>"value" Date type "Double" (Range N/A) </para>
        /// <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="value"></param>

        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public bool IsRealPositiveInfinity(double value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool ret;

            // The double is passed by value, so native code tests a copy and the caller's variable
            // is never changed; only the answer and the error code come back.
            int result = JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_positive_infinity(value, out ret);
            if (result != 0) throw NXException.Create(result);

            return ret;
        }

        /// <summary>
        /// Mirror of the positive infinity binding; the two differ only in EntryPoint, so a swapped
        /// string would silently return the wrong sign.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_real_negative_infinity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_negative_infinity(out double value);
        
        
        /// <summary>
        ///    Returns the value of real negative infinity
        ///    <para>Null argument (optional)</para>
        /// </summary>


        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public double GetRealNegativeInfinity()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double value;

            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_get_real_negative_infinity(out value);
            if (ret != 0) throw NXException.Create(ret);

            return value;
        }

        /// <summary>
        /// Third boolean test binding. Like the other two, its out bool is a single byte and its
        /// int return is the error code, not the answer.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_is_real_negative_infinity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_negative_infinity(double value, [MarshalAs(UnmanagedType.U1)] out bool ret);
        
        
        /// <summary>
        ///    Indicates if the given number is a Negative Infinity Real
        ///    <para>Input Parameter Value: </para>
        ///        <para>"value" Date type "Double" (Range N/A) </para>
        /// <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="value"></param>

        /// <returns></returns>
        ///<para>License requirements : None ( "" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public bool IsRealNegativeInfinity(double value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool ret;

            // A nonzero result throws before ret is read, so the returned bool always comes from a
            // successful native call.
            int result = JA_AERO_STRUCTURES_AUTHOR_ABB_is_real_negative_infinity(value, out ret);
            if (result != 0) throw NXException.Create(result);

            return ret;
        }

        /// <summary>
        /// The out parameter is named ret here even though it carries the threshold; the error code
        /// is the int return, and the C# method keeps that naming.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_get_ms_threshold")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_get_ms_threshold(out double ret);
        
        
        /// <summary>
        ///    Gets the threshold for Margin of Safety sorting
        ///    <para>Null argument (optional)</para>
        /// </summary>


        /// <returns>
        ///  Threshold for Margin of Safety sorting
        /// </returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public double GetMsThreshold()
        {
            // Unlike the other getters, StartCall receives the feature name sc_margin_safety, the
            // same one the margin calculations below pass, although this call takes no context.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double ret;

            int result = JA_AERO_STRUCTURES_AUTHOR_ABB_get_ms_threshold(out ret);
            if (result != 0) throw NXException.Create(result);

            // The threshold is a plain double with no Status. A native error surfaces only as the
            // exception thrown two lines above.
            return ret;
        }

        /// <summary>
        /// First of the context-based bindings. The native context pointer comes first, the scalar
        /// inputs follow in exactly the order of the C# method, and the coefficient and the Status
        /// are written through out parameters at the end. The int return is still the error code,
        /// kept apart from Status.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_compressive_buckling_coefficient")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_compressive_buckling_coefficient(IntPtr abbContext, double b, double t, double r, double nu, out double kc, out Status status);
        
        
        /// <summary>
        ///    Compute the buckling coefficient k<sub>c</sub> for a:
        /// <para/>
        /// <para>    curved metallic panel under longitudinal compression
        /// </para><para/>
        ///    @see NASA-TN-D-822 and NASA-TN-D-1510
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"r" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b  : transverse width of panel</param>
        /// <param name="t"> t  : thickness</param>
        /// <param name="r"> r  : radius of curvature</param>
        /// <param name="nu"> nu : poisson coefficient</param>
        /// <param name="kc"> kc : buckling coefficient</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status CurvedMetallicPanelCompressiveBucklingCoefficient( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double t, double r, double nu, out double kc)
        {
            // Every context-based calculation passes a feature name to StartCall. Most use
            // sc_margin_safety; MsColumnEngesser and the two inter-rivet methods use nx_masterfem.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Filled by native code. Unlike the error code, it never causes an exception, so
            // Status.Failed reaches the caller as an ordinary return value.
            Status status;

            // A null abbContext is sent as a zero pointer; otherwise JAM.Lookup resolves the
            // context's Tag, and the conditional operator ensures Lookup runs only for a non-null
            // context. The four doubles keep the order b, t, r, nu. Because they are all doubles,
            // a transposed pair would compile and run unnoticed.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_compressive_buckling_coefficient(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, t, r, nu, out kc, out status);
            // The error code is checked before status is used. A nonzero code throws even if
            // native code also wrote a status, and the caller never sees that status.
            if (ret != 0) throw NXException.Create(ret);

            // kc was passed straight through by reference, so native code wrote it into the
            // caller's variable. Read it only after checking the returned Status, since Failed
            // does not throw.
            return status;
        }

        /// <summary>
        /// EdgeSupportType crosses as its underlying int, so SimplySupported arrives as 0 and
        /// Clamped as 1. Any other integer cast to the enum is passed through; this wrapper does
        /// not check it.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_shear_buckling_coefficient")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_shear_buckling_coefficient(IntPtr abbContext, double a, double b, double t, double r, double nu, EdgeSupportType bc, out double ks, out Status status);
        
        
        /// <summary>
        ///    Compute the buckling coefficient k<sub>s</sub> for a:
        /// <para/>
        /// <para>    curved metallic panel under longitudinal simple shear stress
        /// </para><para/>
        ///    @see NASA-TN-D-1510f07
        ///    <para>Input Parameter Value: </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"r" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"bc" Date type "Numerical" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="a"> a  : longitudinal contact length of panel</param>
        /// <param name="b"> b  : width of plane segment</param>
        /// <param name="t"> t  : thickness</param>
        /// <param name="r"> r  : radius of curvature</param>
        /// <param name="nu"> nu : poisson coefficient</param>
        /// <param name="bc"> bc : panel edge supports</param>
        /// <param name="ks"> ks : buckling coefficient</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status CurvedMetallicPanelShearBucklingCoefficient( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double a, double b, double t, double r, double nu, ABB.EdgeSupportType bc, out double ks)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // The shear variant adds a ahead of b and places the edge support after nu. The order
            // a, b, t, r, nu, bc must match the extern position for position.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_curved_metallic_panel_shear_buckling_coefficient(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), a, b, t, r, nu, bc, out ks, out status);
            if (ret != 0) throw NXException.Create(ret);

            // Returned as is. A bc outside 0 and 1 reaches native code unchecked, and whatever
            // status native code produces for it is what the caller gets.
            return status;
        }

        /// <summary>
        /// Takes a section count followed by four input arrays, and returns four native pointers,
        /// one per output. The native side does not report their lengths back; the managed side
        /// sizes them from the input count.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_equivalent_section_properties")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_equivalent_section_properties(IntPtr abbContext, int nbSection, double[] iAi, double[] iYcog, double[] iEi, double[] iIxxi, out IntPtr a, out IntPtr oYcog, out IntPtr e, out IntPtr oIxx, out Status status);
        
        
        /// <summary>
        ///    Compute an equivalent section properties from several sections
        ///    with different youngs modulus and ycog .
        ///    Computation is made relative to the box geometrical center.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"iAi" Date type "array of Double" (Range Positive) </para>
        ///        <para>"iYcog" Date type "array of Double" (Range N/A) </para>
        ///        <para>"iEi" Date type "array of Double" (Range Positive or null) </para>
        ///        <para>"iIxxi" Date type "array of Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="iAi"> iAi   : [sectionNumber] area of each section</param>
        /// <param name="iYcog"> iYcog : [sectionNumber] Y cog of each section</param>
        /// <param name="iEi"> iEi   : [sectionNumber] young's modulus of each section</param>
        /// <param name="iIxxi"> iIxxi : [sectionNumber] xx inertia of each section</param>
        /// <param name="a"> a    : [sectionNumber] equivalent area of each section</param>
        /// <param name="oYcog"> oYcog : [sectionNumber] equivalent Y cog of each section</param>
        /// <param name="e"> e    : [sectionNumber] equivalent young's modulus of each section</param>
        /// <param name="oIxx"> oIxx  : [sectionNumber] equivalent xx inertia of each section</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status EquivalentSectionProperties( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double[] iAi, double[] iYcog, double[] iEi, double[] iIxxi, out double[] a, out double[] oYcog, out double[] e, out double[] oIxx)
        {
            // Same feature name as the coefficient methods, even though this computes section
            // properties rather than a margin.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Four native result pointers, one per output array; the zero starting values are
            // overwritten by the out arguments of the call.
            IntPtr aTmp = IntPtr.Zero;
            IntPtr oYcogTmp = IntPtr.Zero;
            IntPtr eTmp = IntPtr.Zero;
            IntPtr oIxxTmp = IntPtr.Zero;
            // nbSection is iAi.Length, and native code reads iYcog, iEi and iIxxi for that many
            // entries; this method does not compare their lengths. A null iAi throws
            // NullReferenceException here, while a null iEi or iIxxi is marshalled as a null
            // pointer. For three sections, every input array must hold at least three values.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_equivalent_section_properties(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), iAi.Length, iAi, iYcog, iEi, iIxxi, out aTmp, out oYcogTmp, out eTmp, out oIxxTmp, out status);
            // On a nonzero code the four result pointers are never read, and the out arrays stay
            // unassigned in this method.
            if (ret != 0) throw NXException.Create(ret);
            // All four outputs take their length from iAi.Length, so three input sections give a,
            // oYcog, e and oIxx three entries each. Native code must have produced that many
            // values behind each pointer.
            a = NXOpen.Utilities.JAM.ToDoubleArray(iAi.Length, aTmp);
            oYcog = NXOpen.Utilities.JAM.ToDoubleArray(iAi.Length, oYcogTmp);
            e = NXOpen.Utilities.JAM.ToDoubleArray(iAi.Length, eTmp);
            oIxx = NXOpen.Utilities.JAM.ToDoubleArray(iAi.Length, oIxxTmp);

            // Status is returned after all four arrays are built, so a Failed status still comes
            // with four arrays of the input length.
            return status;
        }

        /// <summary>
        /// fe is declared as a plain int, not an enum, so any integer reaches native code. The
        /// wrapper adds no check on it.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_extruded_metallic_sub_section_crippling_allowable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_extruded_metallic_sub_section_crippling_allowable(IntPtr abbContext, double iFcy, double e, int fe, double b, double t, out double iFcc, out Status status);
        
        
        /// <summary>
        ///    Computes the Crippling allowable for:
        /// <para/>
        /// <para>  edge supported extruded angles, tee extruded found in ESDU92017
        /// </para><para/>
        /// <para>
        /// </para><para/>
        ///    @des below : NASA-8114_Discussion_Of_Buckling
        /// <para>
        /// </para><para/>
        ///    @see BMSS-W221-0003 section 6.4: crippling allowable for edge supported
        /// <para>
        /// </para><para>
        /// </para><para>        extruded angles and more elaborate sections
        /// </para><para/>
        ///    The material available table are BMS7-323 (fe == 7037) and BMS7-258 (fe == 7055)
        ///    #example
        ///    @code
        ///    double fcc;
        ///    abb.ExtrudedMetallicSubSectionCripplingAllowable( abb.CurrentAbbContext, 415300000.,
        ///    68950.00000000001,7037,    .13335,    .004826, fcc);
        ///    @endcode
        ///    
        ///    #example
        /// <para>
        /// </para><para>
        ///    #param[in] Sigma_cy   (daN/sqm) is the SHORT transverse compressive yield stress
        /// <para>
        /// </para><para>
        ///    #param[in] E (daN/sqm) is the young's modulus
        ///    #param[in] fe, Sheet, Extrusion, Die forging Enumerate
        ///    #param[in] B  (si) is the unsupported width
        ///    #param[in] t  (si) is the thickness of the unsupported edge
        ///    <para>Input Parameter Value: </para>
        ///        <para>"iFcy" Date type "Double" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range Positive) </para>
        ///        <para>"fe" Date type "Numerical" (Range N/A) </para>
        ///        <para>"b" Date type "Double" (Range Positive) </para>
        ///        <para>"t" Date type "Double" (Range Positive) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="iFcy"> iFcy : (load unit . length^(-2))   SHORT TRANSVERSE compressive yield</param>
        /// <param name="e"> e   : (load unit . length^(-2))   Young Modulus</param>
        /// <param name="fe"> fe  : 07037 Sheet 07055 Extrusion/Die 07456: Stiffener</param>
        /// <param name="b"> b   : (length) unsupported width</param>
        /// <param name="t"> t   : (length) thickness of unsupported edge</param>
        /// <param name="iFcc"> iFcc : (load unit . length^(-2))   The Cripping allowable</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status ExtrudedMetallicSubSectionCripplingAllowable( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double iFcy, double e, int fe, double b, double t, out double iFcc)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Inputs go in the order iFcy, e, fe, b, t. fe is the only integer, so moving it to a
            // double's position would fail to compile, but swapping b and t would not.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_extruded_metallic_sub_section_crippling_allowable(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), iFcy, e, fe, b, t, out iFcc, out status);
            if (ret != 0) throw NXException.Create(ret);

            // iFcc was written directly into the caller's variable; the returned status says
            // whether native code considered the inputs valid.
            return status;
        }

        /// <summary>
        /// The shortest calculation signature: two ratios in and kb out, with no array and no enum,
        /// so the wrapper adds only the context lookup and the error check.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_bending_buckling_coefficient")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_bending_buckling_coefficient(IntPtr abbContext, double aOverB, double beta, out double kb, out Status status);
        
        
        /// <summary>
        ///    Computes the buckling coef kb of a:
        /// <para/>
        /// <para>    flat ( or C<sub>0</sub> curved is for the firsts four points of the curve )
        /// </para><para>    isotropic panel under longitudinal bending stress.
        /// </para><para>    long edges clamped or simply supported
        /// </para><para>    short edges free
        /// </para><para/>
        ///    @see NASA-TN-D-822
        ///    <para>Input Parameter Value: </para>
        ///        <para>"aOverB" Date type "Double" (Range N/A) </para>
        ///        <para>"beta" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="aOverB"> aOverB : a/b is the ratio between C cord and L panel length</param>
        /// <param name="beta"> beta  : is the ratio between sigma2/sigma1 see article</param>
        /// <param name="kb"> kb    : the buckling coefficient</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status FlatMetallicPanelBendingBucklingCoefficient( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double aOverB, double beta, out double kb)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // aOverB is passed as given. The caller forms the ratio, and the wrapper does not
            // check for zero or a negative value.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_bending_buckling_coefficient(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), aOverB, beta, out kb, out status);
            if (ret != 0) throw NXException.Create(ret);

            // No exception marks an out-of-range ratio; only the returned status does, so callers
            // should test it before using kb.
            return status;
        }

        /// <summary>
        /// Takes two different boundary enums: UnloadedEdgeSupportType, with values 0 to 4, and
        /// then EdgeSupportType, with 0 and 1. Both cross as ints, so nothing at the native
        /// boundary tells them apart, and their order in the signature must be kept exactly.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_compressive_buckling_coefficient")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_compressive_buckling_coefficient(IntPtr abbContext, double a, double b, UnloadedEdgeSupportType bcUnloaded, EdgeSupportType bcLoaded, out double kc, out Status status);
        
        
        /// <summary>
        ///    Compute the buckling coefficient k<sub>c</sub> for a:
        /// <para/>
        /// <para>    Flat panel under longitudinal compression
        /// </para><para/>
        /// <para>    from experimental data extracted from:
        /// </para><para/>
        /// <para>    NASA-TN-D-822  and  NASA-TN-D-1510
        /// </para><para/>
        ///    For some panels, KC is a function of the panel length to width ratio  
        /// <para>    A over B, in such cases, including special cases of special values,
        /// </para><para>    an input at 0 returns ConstKC, at 1 returns ConstKC1, etc....
        /// </para><para>    
        /// </para><para>    For the ABB_FlatMetallicPanelCompressiveBucklingCoefficient function 
        /// </para><para>    interpolation are made against tables provided by tabular functions
        /// </para><para>    filled from analitical functions (ABB_FlatMetallicPanelCompressiveBucklingCoefficientBC1
        /// </para><para>    ABB_FlatMetallicPanelCompressiveBucklingCoefficientBC2 ABB_FlatMetallicPanelCompressiveBucklingCoefficientBC3)
        /// </para><para>    to limit the cost of exhaustive evaluation (each pass of a min_margin_of_safety command
        /// </para><para>    a call is to be made...)
        /// </para><para/>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"bcUnloaded" Date type "Numerical" (Range N/A) </para>
        ///        <para>"bcLoaded" Date type "Numerical" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="a"> a  : longitudinal contact length of panel</param>
        /// <param name="b"> b  : transverse width of panel</param>
        /// <param name="bcUnloaded"> bcUnloaded : panel long edges boundary</param>
        /// <param name="bcLoaded"> bcLoaded : panel short edges boundary</param>
        /// <param name="kc"> kc : buckling coefficient</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status FlatMetallicPanelCompressiveBucklingCoefficient( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double a, double b, ABB.UnloadedEdgeSupportType bcUnloaded, ABB.EdgeSupportType bcLoaded, out double kc)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Here the unloaded-edge condition comes before the loaded one.
            // MsPlateBucklingFlatCompressive passes bcLoaded first, so keep each call in its own
            // order.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_compressive_buckling_coefficient(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), a, b, bcUnloaded, bcLoaded, out kc, out status);
            if (ret != 0) throw NXException.Create(ret);

            // kc is assigned by the out contract even when the status is Failed, so the status
            // decides whether it can be used.
            return status;
        }

        /// <summary>
        /// Same layout as the curved shear binding without t, r and nu: two lengths, one
        /// EdgeSupportType and the coefficient out.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_shear_buckling_coefficient")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_shear_buckling_coefficient(IntPtr abbContext, double a, double b, EdgeSupportType bc, out double ks, out Status status);
        
        
        /// <summary>
        ///    Compute the buckling coefficient k<sub>s</sub> for a:
        /// <para/>
        /// <para>    flat panel under longitudinal simple shear stress
        /// </para><para/>
        /// <para>    @see NASA-TN-D-1510f07
        /// </para><para>    Inputs A, B: vs curvature of C
        /// </para><para>    Output: K shear
        /// </para><para/>
        /// <para>    A =0 is special as the function tend toward
        /// </para><para>    5.6+5.6/c2 = Kss the value is set to 5.6 (SYSS parameters)
        /// </para><para/>
        ///    The formula used is K_SS = 5.6 + (5.6/C^2) which for B/A = 0,
        ///    returns k = inf.
        ///    #example
        ///    @code
        ///    double ks;
        ///    abb.flat_metallic_panel_shear_buckling_coefficient( abb.CurrentAbbContext, 0.003, 0.304, abb.ABB.EdgeSupportType.SimplySupported,
        ///    out ks);
        ///    @endcode
        ///    #example
        /// <para>
        ///    0 is SS
        ///    1 is Clamped
        ///    <para>Input Parameter Value: </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"bc" Date type "Numerical" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="a"> a   : contact transverse length of panel under shear stress</param>
        /// <param name="b"> b , width of plane segment</param>
        /// <param name="bc"> bc  : panel edge supports</param>
        /// <param name="ks"> ks  : buckling coefficient</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status FlatMetallicPanelShearBucklingCoefficient( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double a, double b, ABB.EdgeSupportType bc, out double ks)
        {
            // Same feature name and opening sequence as the other coefficient methods; a missing
            // feature shows up before any argument is looked at.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // a and b are passed as given. The doc example's SimplySupported crosses as the
            // integer 0, and Clamped as 1.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_flat_metallic_panel_shear_buckling_coefficient(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), a, b, bc, out ks, out status);
            if (ret != 0) throw NXException.Create(ret);

            // The status is the only sign of a native rejection of a or b; no exception is raised
            // for it.
            return status;
        }

        /// <summary>
        /// The only binding here with two independent counts, nblc and nbbolt. It is also the only
        /// one whose output length native code reports back, as nblcXnbbolt, instead of the wrapper
        /// taking it from an input length.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_load_distribution_bolts_concentric_loads")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_load_distribution_bolts_concentric_loads(IntPtr abbContext, int nblc, double[] p, int nbbolt, double[] iPsn, out int nblcXnbbolt, out IntPtr  oPn, out Status status);
        
        
        /// <summary>
        ///    Computes the load distribution between the bolts for same direction
        /// <para>    loads at a constant distance from the barycentre of the bolted area.
        /// </para><para>    Bolt HT computation.
        /// </para><para>    This computation considers the bolts evenly distributed.
        /// </para><para>    Loading is defined by a number of load cases l by 3 dimensions
        /// </para><para>    the shear distribution within the bolt lines of the joint in
        /// </para><para>    same attachment plane than the loads.
        /// </para><para>    This computation is obvious if no secondary moments are applied.
        /// </para><para>    When multiple loads are applied, the calculation will determine
        /// </para><para>    The maximum positive shear for all loads
        /// </para><para>    The maximum negative shear for all loads
        /// </para><para>    The maximum increasing shear for all loads regardless of direction
        /// </para><para/>
        ///  #example
        ///  @code
        /// <para>      import NXOpen
        /// </para><para>      import NXOpen.CAE
        /// </para><para>      import NXOpen.CAE.AeroStructures.Author as AeroStructAuthor
        /// </para><para>    
        /// </para><para>      import NXOpen.GeometricUtilities.ModlPlanes
        /// </para><para>      import NXOpen.GeometricUtilities.ModlPoints
        /// </para><para>    
        /// </para><para>      # Welcome to the python ABB bolt Development Environment
        /// </para><para>      # Session initialisation
        /// </para><para>      theSession = session.Session.GetSession()
        /// </para><para>      user = session.UF.UFSession.GetDemoUfUserData()
        /// </para><para>      user.propagate_user_flags = 0
        /// </para><para>      theSession.PropagateFunctions(user.user_flags, user.ufunc_list, user.routine_names)
        /// </para><para>      user.propagate_user_flags = 1
        /// </para><para>      theSession.PropagateFunctions(user.user_flags, user.ufunc_list, user.routine_names)
        /// </para><para>    
        /// </para><para>      workPart = theSession.Parts.Work
        /// </para><para>    
        /// </para><para>      abb = AeroStructAuthor.ABB.GetABB(session)
        /// </para><para>      workContext=AeroStructAuthor.AbbContext(abb.CurrentAbbContext.Tag)
        /// </para><para>      aerostructures.CreateWorkContextMaterials(session)
        /// </para><para>    
        /// </para><para>      In1 = float(0.39370079*10830.00)
        /// </para><para>      Is1 = float(0.39370079*0.95*2860.00)
        /// </para><para>      I2 = float(0.39370079*2500)
        /// </para><para>      Add1 = float(0.39370079*0.240000)
        /// </para><para>      Add2 = float(0.39370079*0.120000)
        /// </para><para>      Add3 = float(0.39370079*0.000000)
        /// </para><para>      Hp = float(0.39370079*0.050000)
        /// </para><para>    
        /// </para><para>      n = abb.LoadDistributionBoltsConcentricLoads( workContext,
        /// </para><para>      [ In1, Is1, I2],
        /// </para><para>      [ Add1, Add2, Add3, Hp] )
        /// </para><para>    
        /// </para><para>      print "Bolt n:", n 
        /// </para><para>      
        /// </para><para>      abb.Dispose()
        /// </para><para>    
        /// </para><para>  #End  
        ///  @endcode
        /// <para/>
        /// <para/>
        ///  NASTRAN output for resulting CBars
        /// <para>*   Bolt1.    Supposed 1st bolt
        /// </para><para> $ PBAR     1       3 3.167E-05        7E-10        0              +
        /// </para><para> $ CBAR     1       3       5       6       1       0       0
        ///   <para>*   Bolt2.    Supposed 2nd bolt
        /// </para><para>$ PBAR     2       3 3.167E-05        7E-10        0              +
        /// </para><para> $ CBAR     2       3       6       1       2       0       0
        ///   <para>*   Bolt3.    Supposed 3rd bolt
        /// </para><para>$ PBAR     3       3 3.167E-05        7E-10        0              +
        /// </para><para>$ CBAR     3       3       1       2       3       0       0
        /// <para/>
        /// </para>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"p" Date type "array of Double" (Range Positive or null) </para>
        ///        <para>"iPsn" Date type "array of Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="p"> p    : (load unit, si)(coord system)(nbload, 3)</param>
        /// <param name="iPsn"> iPsn : (load unit, si)(coord system)(nbbolt,3)</param>
        /// <param name="nblcXnbbolt"> nblcXnbbolt</param>
        /// <param name="oPn"> oPn  : (load unit, si)(coord system)(nblc, 3 * nbbolt)</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status LoadDistributionBoltsConcentricLoads( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double[] p, double[] iPsn, out double[] oPn)
        {
            // Uses sc_margin_safety like the margin methods, although its result is a load
            // distribution, not a margin.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Receives the element count of the native output array; this value alone sizes oPn
            // below.
            int nblcXnbboltTmp;
            IntPtr oPnTmp = IntPtr.Zero;
            // p.Length and iPsn.Length are passed as the counts, so each count is the number of
            // doubles in its flat array, not a number of rows. With two loadcases of three
            // components, p holds six values, and six crosses as nblc. A null p or iPsn throws
            // NullReferenceException before native code runs.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_load_distribution_bolts_concentric_loads(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), p.Length, p, iPsn.Length, iPsn, out nblcXnbboltTmp, out  oPnTmp, out status);
            // On failure neither the count nor the pointer is read, so oPn stays unassigned in
            // this method.
            if (ret != 0) throw NXException.Create(ret);
            // oPn's length comes from the native count, not from p or iPsn, so it is exactly the
            // size native code reports.
            oPn = NXOpen.Utilities.JAM.ToDoubleArray(nblcXnbboltTmp, oPnTmp);

            // The status is returned after oPn is built, so a Failed status still comes with an
            // array of the native count.
            return status;
        }

        /// <summary>
        /// Seven double inputs, then the estimate out. Nothing in the types keeps the yield,
        /// ultimate and shear values apart, so argument order is the only guard.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_material_fsy_estimation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_material_fsy_estimation(IntPtr abbContext, double iFtyL, double iFtyLT, double iFcyL, double iFcyLT, double iFsu, double iFtuL, double iFtuLT, out double oFsy, out Status status);
        
        
        /// <summary>
        ///    Compute the estimated yield stress for a two angle layer material given the
        /// <para>    material yield stresses for an isolayer.
        /// </para><para/>
        /// <para>    Fsy est = F02ys_LT + [(F02ys_L-f02ys_lt)*sin2theta + Fsu*sin(2*theta)]/8
        /// </para><para/>
        /// <para>    Warning: input argument ordering for Fcy is different in ACSI with other bms
        /// </para><para>    input vectors
        /// </para><para/>
        ///  #example
        ///  @code
        ///  double oFsy;
        /// <para>  ABB_material_fsy_estimation( abb_context, AT_0700_at_250,
        /// </para><para>                                    -32500000., -32500000., 52800000., 52800000.,
        /// </para><para>     31000000., 59000000., 59000000., oFsy)
        /// </para><para>  printf("fsy est for [%f,%f]+- 45 : %E\\n",theta1,theta2,oFsy)
        ///  @endcode
        ///  #example
        /// <para>
        /// </para><para>  see BMS-W221-0006 Revision C Sheet 18
        /// </para><para>  s = 0.35 (-)
        ///    <para>Input Parameter Value: </para>
        ///        <para>"iFtyL" Date type "Double" (Range N/A) </para>
        ///        <para>"iFtyLT" Date type "Double" (Range N/A) </para>
        ///        <para>"iFcyL" Date type "Double" (Range N/A) </para>
        ///        <para>"iFcyLT" Date type "Double" (Range N/A) </para>
        ///        <para>"iFsu" Date type "Double" (Range N/A) </para>
        ///        <para>"iFtuL" Date type "Double" (Range N/A) </para>
        ///        <para>"iFtuLT" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="iFtyL"> iFtyL : Tension yield in the Longitudinal direction at 0 deg</param>
        /// <param name="iFtyLT"> iFtyLT : Tension yield in the transverse direction at 90 deg</param>
        /// <param name="iFcyL"> iFcyL : Compression yield in the Longitudinal direction at 0 deg</param>
        /// <param name="iFcyLT"> iFcyLT : Compression yield in the transverse direction at 90 deg</param>
        /// <param name="iFsu"> iFsu  : Ultimate shear in the long/transv direction at 45 deg</param>
        /// <param name="iFtuL"> iFtuL  : Tension ult in the Longitudinal direction at 0 deg</param>
        /// <param name="iFtuLT"> iFtuLT : Tension ult in the Transverse direction at 0 deg</param>
        /// <param name="oFsy"> oFsy  : For tensile (negative value for compression ). . load unit . (Area^-1) theoretical yield estimate</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MaterialFsyEstimation( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double iFtyL, double iFtyLT, double iFcyL, double iFcyLT, double iFsu, double iFtuL, double iFtuLT, out double oFsy)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Order is iFtyL, iFtyLT, iFcyL, iFcyLT, iFsu, iFtuL, iFtuLT. All seven are doubles,
            // so a transposed pair compiles and returns an estimate for the wrong inputs.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_material_fsy_estimation(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), iFtyL, iFtyLT, iFcyL, iFcyLT, iFsu, iFtuL, iFtuLT, out oFsy, out status);
            if (ret != 0) throw NXException.Create(ret);

            // oFsy went straight into the caller's variable; check the returned status before
            // trusting it.
            return status;
        }

        /// <summary>
        /// The bc1, bc2 and bc3 bindings have identical signatures (context, x, n, out z, out
        /// Status) and differ only in EntryPoint. The curve used depends entirely on which method
        /// is called, and a copied EntryPoint string would silently route to another curve.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc1(IntPtr abbContext, double x, double n, out double z, out Status status);
        
        
        /// <summary>
        ///    Compute the compressive plasticity coefficient \f$ kp \f$ for
        /// <para/>
        /// <para>      bc 1: a planar surface, free to rotate on the loaded edges and no rotation or transverse strain
        /// </para><para>            at the other edge (case for flat panels simply supported or clamped ends except
        /// </para><para>            for very short columns\f$(\lambda \leq 0.25)\f$)
        /// </para><para>            Errata corrige, NASA-TN-D-822, January 1962, Figure 6 (Curve (a) - Fixed ends): 
        /// </para><para>            use \f$Q\f$ metallic coefficient formula as follow:
        /// </para><para/>
        /// <para>   \f$ Q = \begin{cases}1.4 -\frac{x-0.4}{0.76} (1-\left(1- (\frac{1.09}{1.4})^n \right) \frac{0.4-x}{0.4})^{\frac1n} & \mbox{if }  0.4\le x \le 1.4 \\\  \left( \frac{x-1}{\left(\frac{0.4}{\left(1-\left(\frac{0.89}{1.4}\right)^n\right)^{\frac1n}}\right)-1} \right)^{\frac32} & \mbox{if }   x\le 0.4\end{cases} \f$
        /// </para>
        ///   <para>Input Parameter Value: </para>
        ///        <para>"x" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="x"> x : (-) sigma cr elastic/sigma cy</param>
        /// <param name="n"> n : (-) n ramberg and osgood exponent</param>
        /// <param name="z"> z : (-) kp compressive plasticity coefficient</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MetallicPanelCompressivePlasticityCurveBc1( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double x, double n, out double z)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // x and n are forwarded as given, with x first, and z receives the coefficient. No
            // range is checked here, so an x outside the intervals of the doc's formula is handled
            // only by native code.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc1(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), x, n, out z, out status);
            if (ret != 0) throw NXException.Create(ret);

            // A Failed status reaches the caller as an ordinary return value, not as an exception.
            return status;
        }

        /// <summary>
        /// Second of the three identical curve bindings; only its EntryPoint differs from bc1.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc2(IntPtr abbContext, double x, double n, out double z, out Status status);
        
        
        /// <summary>
        ///    Compute the compressive plasticity coefficient \f$ kp \f$ for
        /// <para/>
        /// <para>    bc 2: a planar surface, free to rotate on the loaded edges and transverse strain is set to
        /// </para><para>    zero at the other edge. \f$ ACSI:Bc2 \f$ (case for a simply supported flat panel )
        /// </para><para>    Errata corrige, NASA-TN-D-822, January 1962, \*Figure 6 (curve (b) - Simply supported ends) :
        /// </para><para>    use \f$Q\f$ metallic coefficient formula as follow:
        /// </para><para/>
        /// <para>      \f$Q = \left(\frac{x-2}{\left(\sqrt{\frac{1}{\left(2 - t\right)^{n}} + (-0.52)^{2}\left(\left(\frac{2}{t}\right)^{n} - 1\right)} - 2\right)}\right)^{\frac{3}{2}}\f$
        ///   <para>Based on NASA Report N79-13536
        /// </para><para>Input Parameter Value: </para>
        ///        <para>"x" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="x"> x : (-) sigma cr elastic/sigma cy</param>
        /// <param name="n"> n : (-) n ramberg and osgood exponent</param>
        /// <param name="z"> z : (-) kp compressive plasticity coefficient</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MetallicPanelCompressivePlasticityCurveBc2( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double x, double n, out double z)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Body identical to MetallicPanelCompressivePlasticityCurveBc1 apart from the extern
            // it calls, so any change to argument handling must be made in all three curve
            // methods.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc2(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), x, n, out z, out status);
            if (ret != 0) throw NXException.Create(ret);

            return status;
        }

        /// <summary>
        /// Third curve binding, with the same context, x, n and out z layout as the other two.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc3")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc3(IntPtr abbContext, double x, double n, out double z, out Status status);
        
        
        /// <summary>
        ///    Compute the compressive plastisity coefficient kpl for
        /// <para/>
        /// <para>    bc 3: a plane surface, free to rotate and with no restriction on the sides of a square panel.
        /// </para><para>    (hay why)
        /// </para><para>    Inelasic Behaviour of Columns Stiffened by Z-Shaped Stiffeners
        /// </para><para>    H.W.Flanders and R.M.Anderson
        /// </para><para>    
        /// </para><para>    Other bc value returns computation for simply supported.
        ///   <para>Input Parameter Value: </para>
        ///        <para>"x" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="x"> X is the ratio between sigmacr elastic on sigmacy </param>
        /// <param name="n"> n is the Ramber's and Osgood parameter </param>
        /// <param name="z"> z : (-) kp compressive plasticity coefficient</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MetallicPanelCompressivePlasticityCurveBc3( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double x, double n, out double z)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // As with the other curves, status rather than an exception reports a native Failed
            // result, so a caller evaluating curves in a loop must check each returned Status.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_metallic_panel_compressive_plasticity_curve_bc3(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), x, n, out z, out status);
            if (ret != 0) throw NXException.Create(ret);

            return status;
        }

        /// <summary>
        /// Argument order e, n, fy, sigma is the same as in the tangent modulus binding, so the two
        /// differ only in EntryPoint and are easy to swap by mistake.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_secant_modulus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_secant_modulus(IntPtr abbContext, double e, double n, double fy, double sigma, out double iEs, out Status status);
        
        
        /// <summary>
        ///    Compute the secant modulus using Ramberg and Osgood relationship.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"fy" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="e"> e     : (load unit . length^(-2))  Young modulus</param>
        /// <param name="n"> n     : (-)   Ramberg and osgood coefficient</param>
        /// <param name="fy"> fy    : (load unit . length^(-2))  Yield stress</param>
        /// <param name="sigma"> sigma : (load unit . length^(-2))  applied stress</param>
        /// <param name="iEs"> iEs   : output secant modulus</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status SecantModulus( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double e, double n, double fy, double sigma, out double iEs)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // fy and sigma are both stresses and both doubles. Passing them swapped compiles and
            // returns a modulus for the wrong point, so keep the order e, n, fy, sigma.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_secant_modulus(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), e, n, fy, sigma, out iEs, out status);
            if (ret != 0) throw NXException.Create(ret);

            // iEs was written into the caller's variable by reference; the status says whether
            // that value is meaningful.
            return status;
        }

        /// <summary>
        /// Order here is strain, e, iF02ys, n, with n last, unlike the secant and tangent bindings,
        /// where n follows e directly.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_stress_from_strain_in_plastic_domain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_stress_from_strain_in_plastic_domain(IntPtr abbContext, double strain, double e, double iF02ys, double n, out double sigma, out Status status);
        
        
        /// <summary>
        ///    Computes the stress from strain in large strain domain, when large means
        ///    greater than the elastic yield strain
        ///    <para>Input Parameter Value: </para>
        ///        <para>"strain" Date type "Double" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"iF02ys" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="strain"> strain : strain</param>
        /// <param name="e"> e   : Young modulus</param>
        /// <param name="iF02ys"> iF02ys : sigma 0.2 yield stress</param>
        /// <param name="n"> n   : Ramberg and osgood n parameter</param>
        /// <param name="sigma"> sigma : stress</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status StressFromStrainInPlasticDomain( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double strain, double e, double iF02ys, double n, out double sigma)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // sigma is the only output. The wrapper passes any strain on unchanged, including
            // strains smaller than the range the doc describes.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_stress_from_strain_in_plastic_domain(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), strain, e, iF02ys, n, out sigma, out status);
            if (ret != 0) throw NXException.Create(ret);

            return status;
        }

        /// <summary>
        /// Another order again, iFy, e, n, with the yield stress first. The neighbouring material
        /// bindings share no fixed parameter order.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_stress_f07")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_stress_f07(IntPtr abbContext, double iFy, double e, double n, out double f07, out Status status);
        
        
        /// <summary>
        ///    Computes the 0.7 ultimate stress based on ramberg-osgood formulation
        ///    <para>Input Parameter Value: </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="iFy"> iFy : (load unit . length^(-2))  Yield stress</param>
        /// <param name="e"> e   : (load unit . length^(-2))  Young modulus</param>
        /// <param name="n"> n   : (-)   Ramberg and osgood coefficient</param>
        /// <param name="f07"> f07 : (load unit . length^(-2))  Stress F07</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status StressF07( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double iFy, double e, double n, out double f07)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Three scalars in and f07 out; a Failed status leaves the caller to decide whether
            // f07 can be used.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_stress_f07(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), iFy, e, n, out f07, out status);
            if (ret != 0) throw NXException.Create(ret);

            return status;
        }

        /// <summary>
        /// Same scalar order as SecantModulus (e, n, iFy, sigma), with oEt as output. The two
        /// differ only in EntryPoint and in the name of the yield argument.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_tangent_modulus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_tangent_modulus(IntPtr abbContext, double e, double n, double iFy, double sigma, out double oEt, out Status status);
        
        
        /// <summary>
        ///    Compute the tangent modulus using Ramberg and Osgood relationship.
        /// <para/>
        /// <para>
        /// </para><para/>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="e"> e     : (load unit . length^(-2))  Young modulus</param>
        /// <param name="n"> n     : (-)  Ramberg and osgood coefficient</param>
        /// <param name="iFy"> iFy   : (load unit . length^(-2))  Yield stress</param>
        /// <param name="sigma"> sigma : (load unit . length^(-2))  applied stress</param>
        /// <param name="oEt"> oEt   : (load unit . length^(-2))  output tangent modulus</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status TangentModulus( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double e, double n, double iFy, double sigma, out double oEt)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Forwarded unchanged. The wrapper does not test sigma against iFy, so native code
            // alone decides how a stress beyond yield is treated.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_tangent_modulus(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), e, n, iFy, sigma, out oEt, out status);
            if (ret != 0) throw NXException.Create(ret);

            return status;
        }

        /// <summary>
        /// Start of the loadcase-array bindings. Each takes nblc plus one or more double arrays and
        /// returns ms as a native pointer whose length the caller must already know. Here nblc sits
        /// after allowable, not right after the context.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_allowable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_allowable(IntPtr abbContext, double allowable, int nblc, double[] value, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes the margin of safety for sigma1 when the allowable limit is not
        ///    a function of the loadcase. For example 82% of Fty.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"allowable" Date type "Double" (Range N/A) </para>
        ///        <para>"value" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="allowable"> allowable : (unit) sigma1 value</param>
        /// <param name="nblc"></param>
        /// <param name="value"> value : (unit) sigma value</param>
        /// <param name="ms"> ms : margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsAllowable( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double allowable, double[] value, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // nblc is value.Length, so a null value throws NullReferenceException after StartCall
            // but before native code runs, and an empty array sends nblc = 0.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_allowable(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), allowable, value.Length, value, out msTmp, out status);
            // On a nonzero code msTmp is never read and ms stays unassigned in this method.
            if (ret != 0) throw NXException.Create(ret);
            // ms has value.Length entries. For value = {100, 200, 300} and any allowable, nblc is
            // 3 and ms comes back with three margins.
            ms = NXOpen.Utilities.JAM.ToDoubleArray(value.Length, msTmp);

            // The status is returned after ms is built, so Failed still comes with an array of
            // value.Length entries.
            return status;
        }

        /// <summary>
        /// Four scalars (d, t, iFbr and f) come before nblc and the load array, so the count sits
        /// between the scalar and array inputs.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bearing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bearing(IntPtr abbContext, double d, double t, double iFbr, double f, int nblc, double[] p, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes the margin of safety in bearing for a cylindric bolt.
        /// <para>
        ///    Standard : THA00126 section 1.11.7
        /// </para><para>    Resulting violation must be nil.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"d" Date type "Double" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"iFbr" Date type "Double" (Range N/A) </para>
        ///        <para>"f" Date type "Double" (Range N/A) </para>
        ///        <para>"p" Date type "1-D Array of Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="d"> d    : (load unit, si) Margin of safety</param>
        /// <param name="t"> t    : (load unit, si) Load at which computation must be made</param>
        /// <param name="iFbr"> iFbr : Fbr allowable (data of BMSW) used material caracteristic</param>
        /// <param name="f"> f    : safety factor to apply to norm for bearing</param>
        /// <param name="p"> p    : (nbload,2) the load applied at (x,y)</param>
        /// <param name="ms"> ms   : (nbload) margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsBearing( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double d, double t, double iFbr, double f, double[] p, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // nblc is p.Length, the total number of doubles in p. A p of six values sends 6 and
            // yields six entries in ms below, whatever grouping native code applies to the values.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bearing(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), d, t, iFbr, f, p.Length, p, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            // ms is sized by p.Length, matching the count just sent.
            ms = NXOpen.Utilities.JAM.ToDoubleArray(p.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Same shape as the bearing binding, with three scalars (b, iMba and f) before the count
        /// and the load array.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_bending")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_bending(IntPtr abbContext, double b, double iMba, double f, int nblc, double[] p, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes the margin of safety in bending for a cylindric bolt
        /// <para>    Standard : THA00126 section 1.11.7
        /// </para><para>    Resulting violation must be nil.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"iMba" Date type "Double" (Range N/A) </para>
        ///        <para>"f" Date type "Double" (Range N/A) </para>
        ///        <para>"p" Date type "1-D Array of Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b    : (load unit, si) Margin of safety</param>
        /// <param name="iMba"> iMba : (load unit, si) Load at which computation must be made</param>
        /// <param name="f"> f    : safety factor to apply to norm for bearing</param>
        /// <param name="p"> p    : (nbload,2) the load applied at (x,y)</param>
        /// <param name="ms"> ms   : (nbload) margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsBoltBending( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double iMba, double f, double[] p, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // Count and output length both come from p.Length, so ms always has exactly as many
            // entries as p.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_bending(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, iMba, f, p.Length, p, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(p.Length, msTmp);

            return status;
        }

        /// <summary>
        /// nblc comes straight after the context here, before the scalars, and two arrays follow:
        /// iPx before f, and p after it. Only one count is sent, so native code reads both arrays
        /// for nblc entries.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension(IntPtr abbContext, int nblc, double iPtx, double iPss, double[] iPx, double f, double[] p, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes the margin of safety in combined shear and tension for a
        /// <para>    cylindric bolt
        ///    <para>Input Parameter Value: </para>
        ///        <para>"iPtx" Date type "Double" (Range N/A) </para>
        ///        <para>"iPss" Date type "Double" (Range N/A) </para>
        ///        <para>"iPx" Date type "1-D Array of Double" (Range N/A) </para>
        ///        <para>"f" Date type "Double" (Range N/A) </para>
        ///        <para>"p" Date type "1-D Array of Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="iPtx"> iPtx : (load unit) shear loade, the double shear allowable</param>
        /// <param name="iPss"> iPss : (load unit) shear allowable at failure (single)</param>
        /// <param name="iPx"> iPx  : (load unit) tension load</param>
        /// <param name="f"> f   : safety factor to apply to norm in combined shear and bearing</param>
        /// <param name="p"> p   : (load unit) tension allowable</param>
        /// <param name="ms"> ms  : output margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsBoltCombinedShearTension( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double iPtx, double iPss, double[] iPx, double f, double[] p, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // The count is iPx.Length, not p.Length. Native code reads p for the same number of
            // entries and no length check is made, so both arrays must be the same length. For iPx
            // of four loads, p needs at least four values and ms gets four margins.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), iPx.Length, iPtx, iPss, iPx, f, p, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            // ms is sized by iPx.Length, the same count native code received.
            ms = NXOpen.Utilities.JAM.ToDoubleArray(iPx.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Three arrays (iPb, iPx and iPs) share one count. Each of the two factors sits directly
        /// before an array in the signature: fb before iPb and iPx, fs before iPs.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension_bending")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension_bending(IntPtr abbContext, int nblc, double b, double iMba, double iPtx, double iPss, double fb, double[] iPb, double[] iPx, double fs, double[] iPs, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes the margin of safety in combined eccentric shear and tension
        /// <para>    for a cylindrical bolt
        /// </para><para>    Load depends on load case
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"iMba" Date type "Double" (Range N/A) </para>
        ///        <para>"iPtx" Date type "Double" (Range N/A) </para>
        ///        <para>"iPss" Date type "Double" (Range N/A) </para>
        ///        <para>"fb" Date type "Double" (Range N/A) </para>
        ///        <para>"iPb" Date type "1-D Array of Double" (Range N/A) </para>
        ///        <para>"iPx" Date type "1-D Array of Double" (Range N/A) </para>
        ///        <para>"fs" Date type "Double" (Range N/A) </para>
        ///        <para>"iPs" Date type "1-D Array of Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b    : (load unit, si)</param>
        /// <param name="iMba"> iMba : (load unit, si) Margin of safety</param>
        /// <param name="iPtx"> iPtx : (load unit, si) Load at which computation must be made</param>
        /// <param name="iPss"> iPss : (load unit) shear allowable at failure (single)</param>
        /// <param name="fb"> fb   : (load unit) safety factor tension</param>
        /// <param name="iPb"> iPb  : (load unit) tension allowable after bearing margin is computed</param>
        /// <param name="iPx"> iPx  : the load applied at (x,y)</param>
        /// <param name="fs"> fs   : (load unit) safety factor shear</param>
        /// <param name="iPs"> iPs  : (load unit) shear allowable after bearing margin is computed</param>
        /// <param name="ms"> ms   : (nbload) margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsBoltCombinedShearTensionBending( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double iMba, double iPtx, double iPss, double fb, double[] iPb, double[] iPx, double fs, double[] iPs, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // nblc is iPb.Length, and native code reads iPx and iPs for that many entries, so all
            // three arrays must match. With five entries in each, nblc is 5 and ms gets five
            // values.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_combined_shear_tension_bending(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), iPb.Length, b, iMba, iPtx, iPss, fb, iPb, iPx, fs, iPs, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            // ms is sized by iPb.Length; a null iPx or iPs is not caught here but crosses as a
            // null pointer.
            ms = NXOpen.Utilities.JAM.ToDoubleArray(iPb.Length, msTmp);

            return status;
        }

        /// <summary>
        /// The simplest loadcase binding: the count, one allowable, one factor and the load array.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_shear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_shear(IntPtr abbContext, int nblc, double iPss, double f, double[] p, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes the margin of safety in shear for a
        /// <para>    cylindric bolt.
        /// </para><para>    Standard : THA00126
        ///    <para>Input Parameter Value: </para>
        ///        <para>"iPss" Date type "Double" (Range N/A) </para>
        ///        <para>"f" Date type "Double" (Range N/A) </para>
        ///        <para>"p" Date type "1-D Array of Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="iPss"> iPss : (load unit) single shear allowable</param>
        /// <param name="f"> f   : safety factor</param>
        /// <param name="p"> p   : (load unit) load applied</param>
        /// <param name="ms"> ms  : margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsBoltShear( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double iPss, double f, double[] p, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // The count is p.Length, placed first after the context and before iPss and f. The C#
            // method takes iPss, f, p instead, so the count's position exists only in the extern.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_bolt_shear(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), p.Length, iPss, f, p, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(p.Length, msTmp);

            return status;
        }

        /// <summary>
        /// nblc follows the context, then three doubles d, b, t, the allowable, the factor and the
        /// loads. The shear tear-out binding below has the identical layout.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_net_section")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_net_section(IntPtr abbContext, int nblc, double d, double b, double t, double iFx, double f, double[] p, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes the MS for net section failure as follow in ACSI which
        ///    is slightly different from the BMSW-221 definition as the computation
        ///    of net section area is based on the bolt with the biggest diameter
        ///    <para>Input Parameter Value: </para>
        ///        <para>"d" Date type "Double" (Range N/A) </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"iFx" Date type "Double" (Range N/A) </para>
        ///        <para>"f" Date type "Double" (Range N/A) </para>
        ///        <para>"p" Date type "1-D Array of Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="d"> d   : (load unit, si) Margin of safety</param>
        /// <param name="b"> b   : (load unit, si) Load at which computation must be made</param>
        /// <param name="t"> t   : (load unit) bolt diameter</param>
        /// <param name="iFx"> iFx : Allowable uniaxial net tension stress validated with BMSW</param>
        /// <param name="f"> f   : safety factor</param>
        /// <param name="p"> p   : (nbload)(load unit) load consolidation</param>
        /// <param name="ms"> ms  : margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsNetSection( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double d, double b, double t, double iFx, double f, double[] p, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // d, b, t, iFx and f are five doubles in a row, so only their order keeps them apart.
            // p.Length supplies both nblc and, two lines down, the length of ms.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_net_section(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), p.Length, d, b, t, iFx, f, p, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(p.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Identical signature to the net section binding, so only EntryPoint decides whether
        /// net-section or tear-out margins come back. Copying a binding between them must change
        /// that string.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_shear_tear_out")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_shear_tear_out(IntPtr abbContext, int nblc, double d, double b, double t, double iFs, double f, double[] p, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes the margin of safety in shear tear out for a joint
        /// <para>    element.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"d" Date type "Double" (Range N/A) </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"iFs" Date type "Double" (Range N/A) </para>
        ///        <para>"f" Date type "Double" (Range N/A) </para>
        ///        <para>"p" Date type "1-D Array of Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="d"> d   : (m) bolt diameter</param>
        /// <param name="b"> b   : (m) pitch between bolt</param>
        /// <param name="t"> t   : (m) pitch between bolt</param>
        /// <param name="iFs"> iFs : (load unit . length^(-2))  Shear allowable</param>
        /// <param name="f"> f   : (-)   safety factor</param>
        /// <param name="p"> p   : (load unit) load applied</param>
        /// <param name="ms"> ms  : (-)   output margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsShearTearOut( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double d, double b, double t, double iFs, double f, double[] p, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // Same argument flow as MsNetSection with iFs in place of iFx: p.Length as nblc, then
            // d, b, t, iFs, f, then p.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_shear_tear_out(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), p.Length, d, b, t, iFs, f, p, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(p.Length, msTmp);

            return status;
        }

        /// <summary>
        /// One allowable before nblc, then three parallel arrays that share that single count.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_tresca_plane_stress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_tresca_plane_stress(IntPtr abbContext, double iSTresca, int nblc, double[] iFx, double[] iFy, double[] iFxy, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes the tresca margin of safety for the plane stress aproximation
        /// <para>        (2xx1 number 4,5,6 static + number 7,8,9 buckling)
        /// </para><para>    Tresca is also knwon as Max Shear Stress or SEMA Shear.
        /// </para><para/>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"iSTresca" Date type "Double" (Range N/A) </para>
        ///        <para>"iFx" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"iFxy" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="iSTresca"> iSTresca : (load unit . length^(-2))  Shear allowable</param>
        /// <param name="iFx"> iFx   : (load) tension/compression load at which computation must be made</param>
        /// <param name="iFy"> iFy   : (load) tension/compression load at which computation must be made</param>
        /// <param name="iFxy"> iFxy  : (load) shear flow load at which computation must be made</param>
        /// <param name="ms"> ms    : margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsTrescaPlaneStress( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double iSTresca, double[] iFx, double[] iFy, double[] iFxy, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // nblc is iFx.Length; native code reads iFy and iFxy with the same count, so they must
            // hold at least as many values. For three loadcases all three arrays have three
            // entries, and ms comes back with three.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_tresca_plane_stress(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), iSTresca, iFx.Length, iFx, iFy, iFxy, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            // ms takes iFx.Length as its size, so it lines up index by index with the three input
            // arrays.
            ms = NXOpen.Utilities.JAM.ToDoubleArray(iFx.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Six scalars (b, t, e, nu, eta and k), then nblc and sigma. k is a plain input here, so
        /// any coefficient the caller already holds can be passed in.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling(IntPtr abbContext, double b, double t, double e, double nu, double eta, double k, int nblc, double[] sigma, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"eta" Date type "Double" (Range N/A) </para>
        ///        <para>"k" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b     : (load unit) sigma1 sigma2 sigma3 defined as the max band is in 1</param>
        /// <param name="t"> t     : (m) web thickness</param>
        /// <param name="e"> e     : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu    : (-)   Poisson's coef</param>
        /// <param name="eta"> eta   : (-)   safety factor</param>
        /// <param name="k"> k     : (-)   Compression buckling coefficient k</param>
        /// <param name="sigma"> sigma : (-)   loadcases</param>
        /// <param name="ms"> ms    : margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBuckling( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double t, double e, double nu, double eta, double k, double[] sigma, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // The six doubles keep the order b, t, e, nu, eta, k. sigma.Length supplies nblc and,
            // two lines down, the length of ms.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, t, e, nu, eta, k, sigma.Length, sigma, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Adds MaterialBehaviour, which crosses as 0 for Elastic and 1 for ElasticPlastic, and a
        /// scalar sigmaAllowable written alongside the ms pointer.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_compressive")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_compressive(IntPtr abbContext, double b, double a, double t, double r, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma, out IntPtr ms, out double sigmaAllowable, out Status status);
        
        
        /// <summary>
        ///    returns margin of safety for a curved longitudinal compression plate buckling.
        ///    #detail DEP input psth in option (t119) 
        ///    #detail elastic or elastic plastic material behaviour (in option n)
        ///    #detail b: transverse side of panel( long sides clamped, short sides free)
        ///    #detail a: longitudinal side of panel( long sides clamped, short sides free)
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"r" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b         : (load unit) panel transverse length</param>
        /// <param name="a"> a         : (load unit) panel longitudinal length</param>
        /// <param name="t"> t         : (-) panel thickness</param>
        /// <param name="r"> r         : (-) panel curvature</param>
        /// <param name="behaviour"> behaviour : material elastic, elastic / plastic</param>
        /// <param name="e"> e         : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu        : (-) Poisson's coef</param>
        /// <param name="n"> n         : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy       : (load unit . length^(-2))  Yield stress</param>
        /// <param name="sigma"> sigma     : (load unit) panel transverse length</param>
        /// <param name="ms"> ms        : (-) output margin of safety</param>
        /// <param name="sigmaAllowable"> sigmaAllowable : output"  reduced allowable for elastic plastic material.Set to -|NA|-f elastic behaviour</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBucklingCurvedCompressive( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double a, double t, double r, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma, out double[] ms, out double sigmaAllowable)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // The order is b, a, t, r, behaviour, e, nu, n, iFy. b comes before a here, whereas
            // the coefficient methods take a before b.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_compressive(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, a, t, r, behaviour, e, nu, n, iFy, sigma.Length, sigma, out msTmp, out sigmaAllowable, out status);
            if (ret != 0) throw NXException.Create(ret);
            // ms is sized by sigma.Length, while sigmaAllowable is one scalar shared by all
            // loadcases. Use IsRealNa to test it when the elastic behaviour is chosen.
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Adds EdgeSupportType bc between a and t; tauAllowable is a single scalar, like
        /// sigmaAllowable in the compressive variant.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_shear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_shear(IntPtr abbContext, double b, double a, EdgeSupportType bc, double t, double r, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] tau, out IntPtr ms, out double tauAllowable, out Status status);
        
        
        /// <summary>
        ///    Returns margin of safety for pure shear curved plate buckling.
        ///    #detail short edges are simply supported
        ///    #detail elastic or elastic plastic material behaviour (in option n)
        ///    #detail b: transverse side of a panel, the short edges are simply supported
        ///    #detail a: longitudinal side of panel
        ///    #detail bc: boundary condition of long edges( simply supported or clamped)
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bc" Date type "Numerical" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"r" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"tau" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b         : (load unit) panel transverse width</param>
        /// <param name="a"> a         : (load unit) panel longitudinal length</param>
        /// <param name="bc"> bc        : panel long edges boudary</param>
        /// <param name="t"> t         : (-) panel thicknes</param>
        /// <param name="r"> r         : (-) ratio between the largest panel size and the radius</param>
        /// <param name="behaviour"> behaviour : material elastic, elastic plastic</param>
        /// <param name="e"> e         : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu        : (-) Poisson's coef</param>
        /// <param name="n"> n         : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy       : (load unit . length^(-2))  Yield stress</param>
        /// <param name="tau"> tau       : (load unit) panel transverse length</param>
        /// <param name="ms"> ms        : (-) more grand ms ou r petit sont meilleurs et sure c'est</param>
        /// <param name="tauAllowable"> tauAllowable : output"  reduced allowable for elastic plastic material.Set to -|NA|-f elastic behaviour</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBucklingCurvedShear( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double a, ABB.EdgeSupportType bc, double t, double r, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] tau, out double[] ms, out double tauAllowable)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // tau.Length supplies nblc, and ms gets one entry per tau value. bc sits after a and
            // before t, as in the extern.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_shear(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, a, bc, t, r, behaviour, e, nu, n, iFy, tau.Length, tau, out msTmp, out tauAllowable, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(tau.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Two load arrays, sigma then tau, share one count, and two scalar critical stresses come
        /// back beside the ms pointer.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_longitudinal_shear_combined")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_longitudinal_shear_combined(IntPtr abbContext, double b, double a, EdgeSupportType bc, double t, double r, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma, double[] tau, out IntPtr ms, out double sigmacr, out double taucr, out Status status);
        
        
        /// <summary>
        ///    Computes margin of safety for plate buckling of a curved panel under a combined
        /// <para>    longitudinal/shear loading.
        ///    #detail CAUTION: Short edges are simply supported.
        ///    #detail ms function of material (option)
        ///    #detail b: transverse side of a plate, the short edges are simply supported
        ///    #detail a: longitudinal side of plate
        ///    #detail bc: boundary condition of long edges( simply supported or clamped)
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bc" Date type "Numerical" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"r" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"tau" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b         : (load unit) panel transverse width</param>
        /// <param name="a"> a         : (load unit) panel longitudinal length</param>
        /// <param name="bc"> bc        : panel long edges boudary</param>
        /// <param name="t"> t         : panel thicknes</param>
        /// <param name="r"> r         : ratio between the largest panel size and the radius</param>
        /// <param name="behaviour"> behaviour : material elastic, plastic</param>
        /// <param name="e"> e         : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu        : (-) Poisson's coef</param>
        /// <param name="n"> n         : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy       : (load unit . length^(-2))  Yield stress</param>
        /// <param name="sigma"> sigma     : (load unit) panel transverse length</param>
        /// <param name="tau"> tau       : (load unit) panel longitudinal shear load</param>
        /// <param name="ms"> ms        : (-) margin of safety</param>
        /// <param name="sigmacr"> sigmacr    : (load unit) output, compressive critical stress</param>
        /// <param name="taucr"> taucr     : (load unit) output, shear critical stress</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBucklingCurvedLongitudinalShearCombined( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double a, ABB.EdgeSupportType bc, double t, double r, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma, double[] tau, out double[] ms, out double sigmacr, out double taucr)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // nblc is sigma.Length only, and native code reads tau for as many entries, so tau
            // must be at least as long. For two loadcases, sigma and tau each need two values and
            // ms gets two.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_curved_longitudinal_shear_combined(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, a, bc, t, r, behaviour, e, nu, n, iFy, sigma.Length, sigma, tau, out msTmp, out sigmacr, out taucr, out status);
            if (ret != 0) throw NXException.Create(ret);
            // ms is sized by sigma.Length; sigmacr and taucr are single values already written
            // into the caller's variables.
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Unlike most plate bindings, this one returns the allowable as a second native array, one
        /// value per loadcase, instead of a single scalar.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_bending")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_bending(IntPtr abbContext, double b, double a, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double beta, int nblc, double[] sigma1, double[] sigma2, out IntPtr ms, out IntPtr sigmaAllowable, out Status status);
        
        
        /// <summary>
        ///    Returns margin of safety for a flat longitudinal bending plate buckling.
        ///    #detail short edges are free
        ///    #detail long edges are simply supported or clamped
        ///    #detail bending sigmas are defined as top/bottom of panel
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"beta" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma1" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"sigma2" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b         : (load unit) panel transverse length</param>
        /// <param name="a"> a         : (load unit) panel longitudinal length</param>
        /// <param name="t"> t         : (-) panel thickness</param>
        /// <param name="behaviour"> behaviour : material elastic, plastic</param>
        /// <param name="e"> e         : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu        : (-) Poisson's coef</param>
        /// <param name="n"> n         : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy       : (load unit . length^(-2))  Yield stress</param>
        /// <param name="beta"> beta      : (-) sigma2/sigma1</param>
        /// <param name="sigma1"> sigma1    : (load unit) panel long edge load</param>
        /// <param name="sigma2"> sigma2    : (load unit) panel long edge load</param>
        /// <param name="ms"> ms        : (load unit) output margin of safety</param>
        /// <param name="sigmaAllowable"> sigmaAllowable : (load unit) output"  reduced allowable for elastic plastic material.Set to -|NA|-f elastic behaviour</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBucklingFlatBending( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double a, double t, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double beta, double[] sigma1, double[] sigma2, out double[] ms, out double[] sigmaAllowable)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // Second native pointer, for the per-loadcase allowable array.
            IntPtr sigmaAllowableTmp = IntPtr.Zero;
            // beta is a single scalar, while sigma1 and sigma2 are arrays sharing nblc =
            // sigma1.Length, so sigma2 must hold at least as many values.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_bending(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, a, t, behaviour, e, nu, n, iFy, beta, sigma1.Length, sigma1, sigma2, out msTmp, out sigmaAllowableTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            // ms is sized by sigma1.Length, the count native code received.
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma1.Length, msTmp);
            // sigmaAllowable is sized by sigma1.Length as well, so with three loadcases both ms
            // and sigmaAllowable have three entries.
            sigmaAllowable = NXOpen.Utilities.JAM.ToDoubleArray(sigma1.Length, sigmaAllowableTmp);

            return status;
        }

        /// <summary>
        /// Here bcLoaded, an EdgeSupportType, follows b, and bcUnloaded, an
        /// UnloadedEdgeSupportType, follows a. FlatMetallicPanelCompressiveBucklingCoefficient
        /// takes the two boundaries in the opposite order.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_compressive")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_compressive(IntPtr abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma, out IntPtr ms, out double sigmaAllowable, out Status status);
        
        
        /// <summary>
        ///    returns margin of safety for a flat longitudinal compression plate buckling.
        ///    #detail DEP input psth in option (t119) 
        ///    #detail elastic or elastic plastic material behaviour (in option n)
        ///    #detail b: transverse side of panel( long sides clamped, short sides free)
        ///    #detail a: longitudinal side of panel( long sides clamped, short sides free)
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"bcLoaded" Date type "Numerical" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bcUnloaded" Date type "Numerical" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b         : (load unit) panel transverse length</param>
        /// <param name="bcLoaded"> bcLoaded  : panel short edges boudary</param>
        /// <param name="a"> a         : (load unit) panel longitudinal length</param>
        /// <param name="bcUnloaded"> bcUnloaded: panel long edges boudary</param>
        /// <param name="t"> t         : (-) panel thickness</param>
        /// <param name="behaviour"> behaviour : material behaviour elastic, elastic plastic</param>
        /// <param name="e"> e         : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu        : (-) poisson's coef</param>
        /// <param name="n"> n         : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy       : (load unit . length^(-2))  Yield stress</param>
        /// <param name="sigma"> sigma     : (load unit) panel transverse length</param>
        /// <param name="ms"> ms        : (-) output margin of safety</param>
        /// <param name="sigmaAllowable"> sigmaAllowable : output"  reduced allowable for elastic plastic material.Set to -|NA|-f elastic behaviour</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBucklingFlatCompressive( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, ABB.EdgeSupportType bcLoaded, double a, ABB.UnloadedEdgeSupportType bcUnloaded, double t, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma, out double[] ms, out double sigmaAllowable)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // sigma.Length is both nblc and the length of ms. sigmaAllowable is a single out
            // double, not an array as in the flat bending variant.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_compressive(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, bcLoaded, a, bcUnloaded, t, behaviour, e, nu, n, iFy, sigma.Length, sigma, out msTmp, out sigmaAllowable, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Same as the curved shear binding without r: one EdgeSupportType and a scalar
        /// tauAllowable.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear(IntPtr abbContext, double b, double a, EdgeSupportType bc, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] tau, out IntPtr ms, out double tauAllowable, out Status status);
        
        
        /// <summary>
        ///    Returns margin of safety for a flat plate longitudinal shear buckling.
        ///    #detail Short edges are Simply Supported
        ///    #detail long edges are simply supported or clamped
        ///    #detail bending sigmas are defined as top/bottom of panel
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bc" Date type "Numerical" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"tau" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b         : (load unit) panel transverse length</param>
        /// <param name="a"> a         : (load unit) panel longitudinal length</param>
        /// <param name="bc"> bc        : panel long edges boundary conditions</param>
        /// <param name="t"> t         : (-) panel thicknes</param>
        /// <param name="behaviour"> behaviour : material elastic, elastic plastic</param>
        /// <param name="e"> e         : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu        : (-) Poisson's coef</param>
        /// <param name="n"> n         : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy       : (load unit . length^(-2))  Yield stress</param>
        /// <param name="tau"> tau       : (-) panel longitudinal shear load</param>
        /// <param name="ms"> ms        : (-) output margin of safety</param>
        /// <param name="tauAllowable"> tauAllowable : output"  reduced allowable for elastic plastic material.Set to -|NA|-f elastic behaviour</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBucklingFlatShear( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double a, ABB.EdgeSupportType bc, double t, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] tau, out double[] ms, out double tauAllowable)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // nblc is tau.Length and ms has the same length; a null tau throws before native code
            // runs.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, a, bc, t, behaviour, e, nu, n, iFy, tau.Length, tau, out msTmp, out tauAllowable, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(tau.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Takes both boundary enums and two load arrays, and returns two scalar critical stresses,
        /// sigmacr and sigmabcr, with the ms pointer.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_bending_combined")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_bending_combined(IntPtr abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma1, double[] sigma2, out IntPtr ms, out double sigmacr, out double sigmabcr, out Status status);
        
        
        /// <summary>
        ///    returns margin of safety for panel under combined bending (compression+bending)
        ///    #detail if no shear is defined the margin of safety will be for compression & bending only
        ///    #detail panel decks: positive = compressive
        ///    #detail panels that have s1 = 0 will stop if shear allowable is -|NA|-(code optimisation)
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"bcLoaded" Date type "Numerical" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bcUnloaded" Date type "Numerical" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma1" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"sigma2" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b         : (load unit) panel transverse length</param>
        /// <param name="bcLoaded"> bcLoaded  : panel transverse boundary conditions</param>
        /// <param name="a"> a         : (load unit) panel longitudinal length</param>
        /// <param name="bcUnloaded"> bcUnloaded: panel longitudinal boundary conditions</param>
        /// <param name="t"> t         : (-) panel thickness</param>
        /// <param name="behaviour"> behaviour : material elastic, elastic plastic</param>
        /// <param name="e"> e         : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu        : (-) Poisson's coef</param>
        /// <param name="n"> n         : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy       : (load unit . length^(-2))  Yield stress</param>
        /// <param name="sigma1"> sigma1    : (load unit) pure compressive load</param>
        /// <param name="sigma2"> sigma2    : (load unit) bending edge load</param>
        /// <param name="ms"> ms        : (-) margin of safety</param>
        /// <param name="sigmacr"> sigmacr    : (load unit) output, calculation involving reduced stiffness should multiply by this stress</param>
        /// <param name="sigmabcr"> sigmabcr   : (load unit) output, calculation involving reduced stiffness should multiply by this stress</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBucklingFlatLongitudinalBendingCombined( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, ABB.EdgeSupportType bcLoaded, double a, ABB.UnloadedEdgeSupportType bcUnloaded, double t, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma1, double[] sigma2, out double[] ms, out double sigmacr, out double sigmabcr)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // nblc is sigma1.Length and sigma2 shares it, so both arrays must have the same
            // length. With four loadcases each needs four values and ms returns four margins.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_bending_combined(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, bcLoaded, a, bcUnloaded, t, behaviour, e, nu, n, iFy, sigma1.Length, sigma1, sigma2, out msTmp, out sigmacr, out sigmabcr, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma1.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Same layout as the bending combination, with tau in place of sigma2 and taucr in place
        /// of sigmabcr.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_shear_combined")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_shear_combined(IntPtr abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma, double[] tau, out IntPtr ms, out double sigmacr, out double taucr, out Status status);
        
        
        /// <summary>
        ///    Returns margin of safety for a flat plylongitudinal compressive+shear buckling.
        ///    #detail long edges are simply supported or clamped
        ///    #detail warning : if variable is TAU (shear) sigmas must be droped
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"bcLoaded" Date type "Numerical" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bcUnloaded" Date type "Numerical" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"tau" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b         : (load unit) panel transverse length</param>
        /// <param name="bcLoaded"> bcLoaded  : panel short edges boudary condition</param>
        /// <param name="a"> a         : (load unit) panel longitudinal length</param>
        /// <param name="bcUnloaded"> bcUnloaded: panel long edges boudary condition</param>
        /// <param name="t"> t         : panel thicknes</param>
        /// <param name="behaviour"> behaviour : material elastic, elastic plastic)</param>
        /// <param name="e"> e         : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu        : (-) Poisson's coef</param>
        /// <param name="n"> n         : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy       : (load unit . length^(-2))  Yield stress</param>
        /// <param name="sigma"> sigma     : (load unit) panel transverse length</param>
        /// <param name="tau"> tau       : NULL : (load unit) input panel longitudinal shear load</param>
        /// <param name="ms"> ms        : (-) margin of safety</param>
        /// <param name="sigmacr"> sigmacr    : (load unit) output, compressive critical stress</param>
        /// <param name="taucr"> taucr     : (load unit) output, shear critical stress</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBucklingFlatLongitudinalShearCombined( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, ABB.EdgeSupportType bcLoaded, double a, ABB.UnloadedEdgeSupportType bcUnloaded, double t, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma, double[] tau, out double[] ms, out double sigmacr, out double taucr)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // sigma.Length sets nblc. Only sigma.Length is read in managed code, so a null tau is
            // marshalled as a null pointer instead of throwing here.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_longitudinal_shear_combined(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, bcLoaded, a, bcUnloaded, t, behaviour, e, nu, n, iFy, sigma.Length, sigma, tau, out msTmp, out sigmacr, out taucr, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Three load arrays share one count. sigmabcr comes back as an array pointer with one
        /// value per loadcase, while taucr is a single scalar.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear_bending_combined")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear_bending_combined(IntPtr abbContext, double b, EdgeSupportType bcLoaded, double a, UnloadedEdgeSupportType bcUnloaded, double t, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, int nblc, double[] sigma1, double[] sigma2, double[] tau, out IntPtr ms, out IntPtr sigmabcr, out double taucr, out Status status);
        
        
        /// <summary>
        ///    Returns margin of safety for a flat longitudinal shear + bending
        ///    plate buckling.
        ///    #detail if no compression is defined the margin of safety will be for shear & bending only
        ///    #detail warning : if variable is only NX then the margin of safety will be  for compression & bending only
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"bcLoaded" Date type "Numerical" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bcUnloaded" Date type "Numerical" (Range N/A) </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma1" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"sigma2" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"tau" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b         : (load unit) panel transverse length</param>
        /// <param name="bcLoaded"> bcLoaded  : panel transverse boundary condition</param>
        /// <param name="a"> a         : (load unit) panel longitudinal length</param>
        /// <param name="bcUnloaded"> bcUnloaded: panel longitudinal boundary condition</param>
        /// <param name="t"> t         : (-) panel thickness</param>
        /// <param name="behaviour"> behaviour : material elastic, elastic plastic</param>
        /// <param name="e"> e         : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu        : (-) Poisson's coef</param>
        /// <param name="n"> n         : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy       : (load unit . length^(-2))  Yield stress</param>
        /// <param name="sigma1"> sigma1    : (load unit) pure compressive load (same order as tau)</param>
        /// <param name="sigma2"> sigma2    : (load unit) bend edge (same order as tau)</param>
        /// <param name="tau"> tau       : (load unit) panel longitudinal + shear load</param>
        /// <param name="ms"> ms        : (-) margin of safety</param>
        /// <param name="sigmabcr"> sigmabcr   : (load unit) output, calculation involving reduced btiffness should multiply by this stress</param>
        /// <param name="taucr"> taucr     : (load unit) output, shear critical stress</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsPlateBucklingFlatShearBendingCombined( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, ABB.EdgeSupportType bcLoaded, double a, ABB.UnloadedEdgeSupportType bcUnloaded, double t, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double[] sigma1, double[] sigma2, double[] tau, out double[] ms, out double[] sigmabcr, out double taucr)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // Second native pointer, for the per-loadcase sigmabcr values.
            IntPtr sigmabcrTmp = IntPtr.Zero;
            // nblc is sigma1.Length, and native code reads sigma2 and tau for the same count. A
            // null sigma2 or tau crosses as a null pointer instead of throwing in this method.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_plate_buckling_flat_shear_bending_combined(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), b, bcLoaded, a, bcUnloaded, t, behaviour, e, nu, n, iFy, sigma1.Length, sigma1, sigma2, tau, out msTmp, out sigmabcrTmp, out taucr, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma1.Length, msTmp);
            // Both output arrays are sized by sigma1.Length. For three loadcases, ms and sigmabcr
            // each hold three values, and taucr is one number.
            sigmabcr = NXOpen.Utilities.JAM.ToDoubleArray(sigma1.Length, sigmabcrTmp);

            return status;
        }

        /// <summary>
        /// Eight scalars (a, l, e, i, sigmacr, c, ecc and extrmfbrdist) come before nblc and sigma.
        /// iPcr is a scalar output written before the ms pointer.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_eccentric_load_secant_formula")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_eccentric_load_secant_formula(IntPtr abbContext, double a, double l, double e, double i, double sigmacr, double c, double ecc, double extrmfbrdist, int nblc, double[] sigma, out double iPcr, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Computes MS with the secant formulae when eccentric load is applied .
        /// <para>Ref : GBM.DP21PT20 2nd edition section 5
        ///    <para>Input Parameter Value: </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"l" Date type "Double" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"i" Date type "Double" (Range N/A) </para>
        ///        <para>"sigmacr" Date type "Double" (Range N/A) </para>
        ///        <para>"c" Date type "Double" (Range N/A) </para>
        ///        <para>"ecc" Date type "Double" (Range N/A) </para>
        ///        <para>"extrmfbrdist" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="a"> a            : (load unit) section inertia</param>
        /// <param name="l"> l            : (load unit) column length</param>
        /// <param name="e"> e            : (load unit) youngs modulus</param>
        /// <param name="i"> i            : (load unit) section inertia</param>
        /// <param name="sigmacr"> sigmacr       : (load unit) user input sigmacr</param>
        /// <param name="c"> c            : (load unit ^(-2)) allowed compressive stress ( if plastic)</param>
        /// <param name="ecc"> ecc          : eccentricity</param>
        /// <param name="extrmfbrdist"> extrmfbrdist : extremum fiber distance</param>
        /// <param name="sigma"> sigma        : (load unit . length^(-2)) applied stress</param>
        /// <param name="iPcr"> iPcr         : (load unit . length^(-2)) calculated defaultsigmacr</param>
        /// <param name="ms"> ms           : calculated stress</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsColumnEccentricLoadSecantFormula( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double a, double l, double e, double i, double sigmacr, double c, double ecc, double extrmfbrdist, double[] sigma, out double iPcr, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // sigmacr is an input here, whereas the Engesser, Euler and Johnson bindings return
            // sigmacr as an output. iPcr is the computed critical value this method reports.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_eccentric_load_secant_formula(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), a, l, e, i, sigmacr, c, ecc, extrmfbrdist, sigma.Length, sigma, out iPcr, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Order a, l, e, i, n, iFy, c, then nblc and sigma. sigmacr is an output placed before the
        /// ms pointer.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_engesser")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_engesser(IntPtr abbContext, double a, double l, double e, double i, double n, double iFy, double c, int nblc, double[] sigma, out double sigmacr, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Compute the Margin of safety based upon the engesser theory
        ///    <para>Input Parameter Value: </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"l" Date type "Double" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"i" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"c" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="a"> a     : (load unit) section area</param>
        /// <param name="l"> l     : (load unit) column length</param>
        /// <param name="e"> e     : (load unit . length^(-2))  Young modulus</param>
        /// <param name="i"> i     : (load unit) section inertia</param>
        /// <param name="n"> n     : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy   : (load unit . length^(-2))  Yield stress</param>
        /// <param name="c"> c     : (load unit ^(-2)) allowed compressive stress ( if plastic)</param>
        /// <param name="sigma"> sigma : (load unit . length^(-2)) applied stress</param>
        /// <param name="sigmacr"> sigmacr: (load unit . length^(-2)) calculated defaultsigmacr</param>
        /// <param name="ms"> ms    : calculated stress</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "nx_masterfem" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsColumnEngesser( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double a, double l, double e, double i, double n, double iFy, double c, double[] sigma, out double sigmacr, out double[] ms)
        {
            // Passes nx_masterfem to StartCall, not the sc_margin_safety used by the other column
            // methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // sigma.Length sets both nblc and the size of ms, while sigmacr is a single value
            // shared by every loadcase.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_engesser(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), a, l, e, i, n, iFy, c, sigma.Length, sigma, out sigmacr, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Like the Engesser binding without n and iFy: a, l, e, i, c, then the load array.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_euler")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_euler(IntPtr abbContext, double a, double l, double e, double i, double c, int nblc, double[] sigma, out double sigmacr, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Compute the Margin of safety based upon the euler theory
        ///    <para>Input Parameter Value: </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"l" Date type "Double" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"i" Date type "Double" (Range N/A) </para>
        ///        <para>"c" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="a"> a     : (load unit) section area</param>
        /// <param name="l"> l     : (load unit) column length</param>
        /// <param name="e"> e     : (load unit . length^(-2))  young modulus</param>
        /// <param name="i"> i     : (load unit) section inertia</param>
        /// <param name="c"> c     : (load unit ^(-2)) end type flag </param>
        /// <param name="sigma"> sigma : (load unit . length^(-2)) applied stress</param>
        /// <param name="sigmacr"> sigmacr: (load unit . length^(-2)) calculated defaultsigmacr</param>
        /// <param name="ms"> ms    : (-) margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsColumnEuler( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double a, double l, double e, double i, double c, double[] sigma, out double sigmacr, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // Euler keeps e before i. The Johnson variant below takes i before e, so the two
            // cannot share an argument list.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_euler(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), a, l, e, i, c, sigma.Length, sigma, out sigmacr, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Order a, l, i, e, c, sigma0. i comes before e here, the reverse of the Euler and
        /// Engesser bindings.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_johnson_euler")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_johnson_euler(IntPtr abbContext, double a, double l, double i, double e, double c, double sigma0, int nblc, double[] sigma, out double sigmacr, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Compute the Margin of safety based upon the euler theory
        ///    <para>Input Parameter Value: </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"l" Date type "Double" (Range N/A) </para>
        ///        <para>"i" Date type "Double" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"c" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma0" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="a"> a      : (load unit) section cross sectional area</param>
        /// <param name="l"> l      : (load unit) column length</param>
        /// <param name="i"> i      : (load unit) section inertia</param>
        /// <param name="e"> e      : (load unit . length^(-2))  Young modulus</param>
        /// <param name="c"> c      : (-) end condition coefficient</param>
        /// <param name="sigma0"> sigma0  : (load . length^(-2))  Johnson column constant</param>
        /// <param name="sigma"> sigma  : (load . length^(-2))  Applied stress</param>
        /// <param name="sigmacr"> sigmacr : (load . length^(-2))  Calculated defaultsigmacr</param>
        /// <param name="ms"> ms     : (-) margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsColumnJohnsonEuler( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double a, double l, double i, double e, double c, double sigma0, double[] sigma, out double sigmacr, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // i and e are both doubles, so passing them in Euler order would compile and run; the
            // C# parameter list keeps i before e to match this extern.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_johnson_euler(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), a, l, i, e, c, sigma0, sigma.Length, sigma, out sigmacr, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Seven scalars (l, e, g, j, gamma, r0 and c), then nblc and the load array. iPcr, a
        /// single critical value, is written before ms.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_torsionalbuckling")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_torsionalbuckling(IntPtr abbContext, double l, double e, double g, double j, double gamma, double r0, double c, int nblc, double[] load, out double iPcr, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Compute torsional buckling Ms
        ///    <para>Input Parameter Value: </para>
        ///        <para>"l" Date type "Double" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"g" Date type "Double" (Range N/A) </para>
        ///        <para>"j" Date type "Double" (Range N/A) </para>
        ///        <para>"gamma" Date type "Double" (Range N/A) </para>
        ///        <para>"r0" Date type "Double" (Range N/A) </para>
        ///        <para>"c" Date type "Double" (Range N/A) </para>
        ///        <para>"load" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="l"> l    : (load unit) column length</param>
        /// <param name="e"> e    : (load unit . length^(-2))  Young modulus</param>
        /// <param name="g"> g    : (load unit . length^(-2))  shear modulus</param>
        /// <param name="j"> j    : (load unit) torsion constant</param>
        /// <param name="gamma"> gamma: (-) warp constant</param>
        /// <param name="r0"> r0   : (-) distance to shear center</param>
        /// <param name="c"> c    : (load unit ^(-2)) mechanical end free</param>
        /// <param name="load"> load : (load unit . length^(-2)) applied load</param>
        /// <param name="iPcr"> iPcr : (load unit) output defaultloadcr</param>
        /// <param name="ms"> ms   : (-) margin of safety </param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsColumnTorsionalbuckling( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double l, double e, double g, double j, double gamma, double r0, double c, double[] load, out double iPcr, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // load.Length supplies nblc, so one margin comes back for each entry in load.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_column_torsionalbuckling(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), l, e, g, j, gamma, r0, c, load.Length, load, out iPcr, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(load.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Takes MaterialBehaviour after the two geometric inputs, then e, iFy, n, c and the
        /// loadcases.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_column")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_column(IntPtr abbContext, double t, double p, MaterialBehaviour behaviour, double e, double iFy, double n, double c, int nblc, double[] sigma, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Compute the rivet buckling margin of safety for a core assembly
        ///    loaded in compression.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"p" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"c" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="t"> t     : (m) web thickness</param>
        /// <param name="p"> p     : (m) rivet pitch</param>
        /// <param name="behaviour"> behaviour : material elastic, elastic plastic</param>
        /// <param name="e"> e     : (load unit . length^(-2))  Young modulus</param>
        /// <param name="iFy"> iFy   : (load unit . length^(-2))  Yield stress</param>
        /// <param name="n"> n     : (-) Ramberg and osgood exponent</param>
        /// <param name="c"> c     : (load unit ^(-2))  sandwich support flag</param>
        /// <param name="sigma"> sigma : (-) loadcases</param>
        /// <param name="ms"> ms    : margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "nx_masterfem" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsInterrivetbucklingColumn( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double t, double p, ABB.MaterialBehaviour behaviour, double e, double iFy, double n, double c, double[] sigma, out double[] ms)
        {
            // Uses nx_masterfem, like MsColumnEngesser and MsInterrivetbucklingWidecolumn.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // sigma.Length gives nblc. With two loadcases ms holds two margins, and nothing but
            // the status comes back besides them.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_column(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), t, p, behaviour, e, iFy, n, c, sigma.Length, sigma, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Differs from the column binding by nu and by its order: e, nu, n, iFy, c here, against
        /// e, iFy, n, c there.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_widecolumn")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_widecolumn(IntPtr abbContext, double t, double p, MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double c, int nblc, double[] sigma, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    Compute the rivet buckling margin of safety for a core assembly
        ///    loaded in compression.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"t" Date type "Double" (Range N/A) </para>
        ///        <para>"p" Date type "Double" (Range N/A) </para>
        ///        <para>"behaviour" Date type "Numerical" (Range N/A) </para>
        ///        <para>"e" Date type "Double" (Range N/A) </para>
        ///        <para>"nu" Date type "Double" (Range N/A) </para>
        ///        <para>"n" Date type "Double" (Range N/A) </para>
        ///        <para>"iFy" Date type "Double" (Range N/A) </para>
        ///        <para>"c" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="t"> t     : (m) web thickness</param>
        /// <param name="p"> p     : (m) rivet pitch</param>
        /// <param name="behaviour"> behaviour : material elastic, elastic plastic</param>
        /// <param name="e"> e     : (load unit . length^(-2))  Young modulus</param>
        /// <param name="nu"> nu    : (-) Poisson's ratio</param>
        /// <param name="n"> n     : (-) Ramberg and osgood exponent</param>
        /// <param name="iFy"> iFy   : (load unit . length^(-2))  Yield stress</param>
        /// <param name="c"> c     : (load unit ^(-2))  sandwich support flag</param>
        /// <param name="sigma"> sigma : (-) loadcases</param>
        /// <param name="ms"> ms    : margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "nx_masterfem" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsInterrivetbucklingWidecolumn( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double t, double p, ABB.MaterialBehaviour behaviour, double e, double nu, double n, double iFy, double c, double[] sigma, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // Keep the order e, nu, n, iFy. Reusing the column method's order would shift the
            // doubles out of position without a compile error.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_interrivetbuckling_widecolumn(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), t, p, behaviour, e, nu, n, iFy, c, sigma.Length, sigma, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// The composite bindings put nblc straight after the context, take
        /// PlaneStressBoundaryConditions (which crosses as 0 to 4), and receive the laminate as a
        /// raw IntPtr.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_compressive")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_compressive(IntPtr abbContext, int nblc, double b, double a, PlaneStressBoundaryConditions bc, IntPtr laminate, double[] sigma, out IntPtr ms, out double sigmaAllowable, out Status status);
        
        
        /// <summary>
        ///    Computes margin of safety for a plate buckling of a flat panel under a pure
        /// <para>    longitudinal compression.
        /// </para><para>    Case of curved panel is computing a equivalent compression stress from the original
        /// </para><para>    one.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bc" Date type "Numerical" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b           : transverse plate width. b>=a</param>
        /// <param name="a"> a           : longitudinal plate lenght</param>
        /// <param name="bc"> bc          : support type</param>
        /// <param name="laminate"> laminate    : layup definition</param>
        /// <param name="sigma"> sigma       : (load unit) loadcases</param>
        /// <param name="ms"> ms          : (-) margin of safety corresponding to test case</param>
        /// <param name="sigmaAllowable"> sigmaAllowable : allowed compression stress corresponding to sigma_x>0</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsCompositePlateBucklingFlatCompressive( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double a, ABB.PlaneStressBoundaryConditions bc, NXOpen.CAE.AeroStructures.Laminate laminate, double[] sigma, out double[] ms, out double sigmaAllowable)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // The context is resolved from its Tag through JAM.Lookup, but the laminate is passed
            // by its Handle property. A null laminate becomes a zero pointer, like a null context.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_compressive(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), sigma.Length, b, a, bc, laminate==null? IntPtr.Zero : laminate.Handle, sigma, out msTmp, out sigmaAllowable, out status);
            if (ret != 0) throw NXException.Create(ret);
            // ms is sized by sigma.Length; sigmaAllowable is one value for all loadcases.
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Two arrays, sigma and tau, share the single count, and two scalar allowables come back,
        /// sigmaAllowable and tauAllowable.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_longitudinal_shear_combined")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_longitudinal_shear_combined(IntPtr abbContext, int nblc, double b, double a, PlaneStressBoundaryConditions bc, IntPtr laminate, double[] sigma, double[] tau, out IntPtr ms, out double sigmaAllowable, out double tauAllowable, out Status status);
        
        
        /// <summary>
        ///    Computes margin of safety for a plate buckling of a flat panel under a combined
        /// <para>    longitudinal compression + shear loading.
        /// </para><para>    in equivalent in sigmaxAllowable
        /// </para><para>    combined equivalent loading linear interpolation between 3
        /// </para><para>    sigmax0, tau0    => no combined equivalent sigma
        /// </para><para>    sigmax0, 90*tau0 => max compression
        /// </para><para>    90*sigma0        => 
        /// </para><para/>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bc" Date type "Numerical" (Range N/A) </para>
        ///        <para>"laminate" Date type "Laminate" (Range N/A) </para>
        ///        <para>"sigma" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"tau" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b              : transverse plate width. b>=a</param>
        /// <param name="a"> a              : longitudinal plate lenght</param>
        /// <param name="bc"> bc             : support type</param>
        /// <param name="laminate"> laminate       : layup definition</param>
        /// <param name="sigma"> sigma          : (load unit) sigma loadcases</param>
        /// <param name="tau"> tau            : (load unit) tau loadcases</param>
        /// <param name="ms"> ms             : (-) margin of safety corresponding to test case</param>
        /// <param name="sigmaAllowable"> sigmaAllowable    : allowed compression stress corresponding to sigma_x>0</param>
        /// <param name="tauAllowable"> tauAllowable     : allowed shear stress corresponding to sigma_x<0</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsCompositePlateBucklingFlatLongitudinalShearCombined( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double a, ABB.PlaneStressBoundaryConditions bc, NXOpen.CAE.AeroStructures.Laminate laminate, double[] sigma, double[] tau, out double[] ms, out double sigmaAllowable, out double tauAllowable)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // nblc is sigma.Length, so tau must be at least as long. For three loadcases, sigma
            // and tau each have three values and ms gets three margins.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_longitudinal_shear_combined(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), sigma.Length, b, a, bc, laminate==null? IntPtr.Zero : laminate.Handle, sigma, tau, out msTmp, out sigmaAllowable, out tauAllowable, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Shear-only form: tau alone supplies the loadcases, and tauAllowable is the single scalar
        /// allowable.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_shear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_shear(IntPtr abbContext, int nblc, double b, double a, PlaneStressBoundaryConditions bc, IntPtr laminate, double[] tau, out IntPtr ms, out double tauAllowable, out Status status);
        
        
        /// <summary>
        ///    Computes margin of safety for a plate buckling of a flat panel under tau
        /// <para>    compression.
        ///    <para>Input Parameter Value: </para>
        ///        <para>"b" Date type "Double" (Range N/A) </para>
        ///        <para>"a" Date type "Double" (Range N/A) </para>
        ///        <para>"bc" Date type "Numerical" (Range N/A) </para>
        ///        <para>"laminate" Date type "Laminate" (Range N/A) </para>
        ///        <para>"tau" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="b"> b            : transverse plate width. b>=a</param>
        /// <param name="a"> a            : longitudinal plate lenght</param>
        /// <param name="bc"> bc           : support type</param>
        /// <param name="laminate"> laminate     : layup definition</param>
        /// <param name="tau"> tau          : (load unit) loadcases</param>
        /// <param name="ms"> ms           : (-) margin of safety corresponding to test case</param>
        /// <param name="tauAllowable"> tauAllowable   : allowed compression stress corresponding to sigma_x>0</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsCompositePlateBucklingFlatShear( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double b, double a, ABB.PlaneStressBoundaryConditions bc, NXOpen.CAE.AeroStructures.Laminate laminate, double[] tau, out double[] ms, out double tauAllowable)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // tau.Length is sent as nblc and later sizes ms. bc and laminate follow a and b, in
            // the same order as the other composite calls.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_composite_plate_buckling_flat_shear(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), tau.Length, b, a, bc, laminate==null? IntPtr.Zero : laminate.Handle, tau, out msTmp, out tauAllowable, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(tau.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Five allowables (iXt, iXc, iYt, iYc and s) come before nblc and three stress arrays that
        /// share that count.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_ms_tsai_hill_plane_stress")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_ms_tsai_hill_plane_stress(IntPtr abbContext, double iXt, double iXc, double iYt, double iYc, double s, int nblc, double[] sigma1, double[] sigma2, double[] tau, out IntPtr ms, out Status status);
        
        
        /// <summary>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"iXt" Date type "Double" (Range N/A) </para>
        ///        <para>"iXc" Date type "Double" (Range N/A) </para>
        ///        <para>"iYt" Date type "Double" (Range N/A) </para>
        ///        <para>"iYc" Date type "Double" (Range N/A) </para>
        ///        <para>"s" Date type "Double" (Range N/A) </para>
        ///        <para>"sigma1" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"sigma2" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///        <para>"tau" Date type "Array of (1-D) Double" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="iXt"> iXt  : (unit) maximum tensile stress in 1 axis</param>
        /// <param name="iXc"> iXc  : (unit) maximum compressive stress in 1 axis</param>
        /// <param name="iYt"> iYt  : (unit) maximum tensile stress in 1 axis</param>
        /// <param name="iYc"> iYc  : (unit) maximum tensile stress in 1 axis</param>
        /// <param name="s"> s    : (unit) shear allowable</param>
        /// <param name="sigma1"> sigma1: (unit) sigma1 value</param>
        /// <param name="sigma2"> sigma2: (unit) sigma value</param>
        /// <param name="tau"> tau   : (unit) sigma value</param>
        /// <param name="ms"> ms    : margin of safety</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "sc_margin_safety" )</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public ABB.Status MsTsaiHillPlaneStress( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, double iXt, double iXc, double iYt, double iYc, double s, double[] sigma1, double[] sigma2, double[] tau, out double[] ms)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            IntPtr msTmp = IntPtr.Zero;
            // nblc is sigma1.Length, and native code reads sigma2 and tau for as many values. The
            // five allowables are all doubles, so the order iXt, iXc, iYt, iYc, s is the only
            // thing keeping tension and compression apart.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_ms_tsai_hill_plane_stress(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), iXt, iXc, iYt, iYc, s, sigma1.Length, sigma1, sigma2, tau, out msTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            ms = NXOpen.Utilities.JAM.ToDoubleArray(sigma1.Length, msTmp);

            return status;
        }

        /// <summary>
        /// Takes an array of native pointers for the input loads and returns a count plus a pointer
        /// to a block of table pointers. The status type is written fully qualified, but it is the
        /// same ABB.Status.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_lcf_filter_loads_by_support")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_lcf_filter_loads_by_support(IntPtr abbContext, int nInputLoads, IntPtr[] inputLoads, out int nTables, out IntPtr tables, out NXOpen.CAE.AeroStructures.Author.ABB.Status status);


        /// <summary>
        ///    Filters GeneralScalarTables and returns all sub sets of loads with same support (including Level 0 )
        ///    <para>Input Parameter Value: </para>
        ///        <para>"inputLoads" Date type "Array of (1-D) GeneralScalarTable" (Range N/A) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext"></param>
        /// <param name="inputLoads"> inputLoads : List of input loads</param>
        /// <param name="tables"> tables     : generated scalar tables</param>
        /// <param name="status">the operation status</param>
        /// <returns></returns>
        ///<para>License requirements : None ( "")</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public unsafe ABB.Status LcfFilterLoadsBySupport( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, InputLoad[] inputLoads, out NXOpen.GeneralScalarTable[] tables)
        {
            // No feature name is passed here or in the other Lcf methods. The method is declared
            // unsafe because it reads the returned pointer block directly, so the assembly must be
            // built with unsafe code allowed.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Receives how many table pointers the native block holds; this value alone sizes the
            // tables array.
            int nTablesTmp;
            IntPtr tablesTmp = IntPtr.Zero;
            // inputLoads.Length is the count, and JAM.ToPointerArray supplies the IntPtr[] the
            // extern expects. A null inputLoads throws NullReferenceException here, after
            // StartCall.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_lcf_filter_loads_by_support(abbContext==null? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), inputLoads.Length, NXOpen.Utilities.JAM.ToPointerArray(inputLoads), out nTablesTmp, out tablesTmp, out status);
            // On failure the pointer block is never read and tables stays unassigned in this
            // method.
            if(ret != 0) throw NXException.Create(ret);
            // Allocated from the native count, so zero tables gives an empty array and the loop
            // below does not run.
            tables = new NXOpen.GeneralScalarTable[nTablesTmp];
            // Walks the pointer block. tablesTmp is treated as void**, and slot ii is read by
            // adding ii to it, so each step moves by one pointer size: 4 or 8 bytes depending on
            // the process.
            for(int ii = 0; ii < nTablesTmp; ii++)
            {
                // The same slot is read twice, once to test it and once to wrap it, and a zero
                // slot becomes a null entry. For nTablesTmp = 3 with slot 1 zero, tables comes out
                // as {table0, null, table2}.
                if((IntPtr)(*(((void**)(void*)tablesTmp) + ii)) != IntPtr.Zero) 
                    tables[ii] = new NXOpen.GeneralScalarTable((IntPtr)(*(((void**)(void*)tablesTmp) + ii)));
                else tables[ii] = null;
            }

            // JAM.SMFree receives the pointer block only after the loop has read every slot. Each
            // GeneralScalarTable keeps the pointer it took from the block before this call.
            NXOpen.Utilities.JAM.SMFree(tablesTmp);

            // The status is returned last, after tables is filled, so a Failed status still comes
            // with a tables array of the native count.
            return status;

        }

        /// <summary>
        /// Two table handles, a tolerance and the caller's loadcase count go in. Five native
        /// pointers and four scalar bounds come out, the bounds ordered load1Min, load1Max,
        /// load2Min, load2Max.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_lcf_convex_hull")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_lcf_convex_hull(IntPtr abbContext, IntPtr load1, IntPtr load2, double tolerance, int nbLoadcases, out IntPtr centrality, out IntPtr lcSelected, out IntPtr pointCentrality, out IntPtr boundaryEnvelope, out IntPtr boundaryTolerance, out double load1Min, out double load1Max, out double load2Min, out double load2Max, out NXOpen.CAE.AeroStructures.Author.ABB.Status status);


        /// <summary>
        ///    Computes a general centrality of loadcases based on the
        /// <para>    point inclusion convex hull algorithm of their respective
        /// </para><para>    load tables. Based on GeneralScalarTables
        /// </para><para/>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"load1" Date type "GeneralScalarTable" (Range N/A) </para>
        ///        <para>"load2" Date type "GeneralScalarTable" (Range N/A) </para>
        ///        <para>"tolerance" Date type "Double" (Range N/A) </para>
        ///        <para>"nbLoadcases" Date type "Numerical" (Range Positive) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>

        ///<param name="abbContext">Abb context to use</param> 
        ///<param name="load1">General scalar table of first Load</param> 
        ///<param name="load2">General scalar table of second Load</param> 
        ///<param name="tolerance">Tolerance for the polygon points detection in percent (dflt = 3%)</param> 
        ///<param name="nbLoadcases">Number of loadcases for which to compute</param> 
        ///<param name="centrality">List of final points centralities</param> 
        ///<param name="lcSelected">List of final points that are on the boundary</param> 
        ///<param name="pointCentrality">List of points centralities (centrality of each point, used for scoping)</param> 
        ///<param name="boundaryEnvelope">Envelope defining the convex hull</param> 
        ///<param name="boundaryTolerance">Envelope dfining the convex hull, extended by the tolerance percentage</param> 
        ///<param name="load1Min">Smallest Load1 Value from tables</param> 
        ///<param name="load1Max">biggest Load1 Value from tables</param> 
        ///<param name="load2Min">Smallest Load2 Value from tables</param> 
        ///<param name="load2Max">biggest Load2 Value from tables</param> 
        ///<param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "")</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public  ABB.Status LcfConvexHull( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, NXOpen.GeneralScalarTable load1, NXOpen.GeneralScalarTable load2, double tolerance, int nbLoadcases, out double[] centrality, out bool[] lcSelected, out NXOpen.GeneralScalarTable pointCentrality, out NXOpen.GeneralScalarTable boundaryEnvelope, out NXOpen.GeneralScalarTable boundaryTolerance, out double load1Min, out double load1Max, out double load2Min, out double load2Max)
        {
            // Like the other Lcf methods, this passes no feature name to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Status status;

            // Five native result pointers: two become arrays and three become table wrappers or
            // null.
            IntPtr centralityTmp = IntPtr.Zero;
            IntPtr lcSelectedTmp = IntPtr.Zero;
            IntPtr pointCentralityTmp = IntPtr.Zero;
            IntPtr boundaryEnvelopeTmp = IntPtr.Zero;
            IntPtr boundaryToleranceTmp = IntPtr.Zero;

            // Tables are passed by Handle, and a null table becomes a zero pointer. nbLoadcases
            // comes from the caller, not from either table, and the four scalar bounds are written
            // straight into the out parameters.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_lcf_convex_hull(abbContext == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), load1 == null ? IntPtr.Zero : load1.Handle, load2 == null ? IntPtr.Zero : load2.Handle, tolerance, nbLoadcases, out centralityTmp, out lcSelectedTmp, out pointCentralityTmp, out boundaryEnvelopeTmp, out boundaryToleranceTmp, out load1Min, out load1Max, out load2Min, out load2Max, out status);
            // On failure none of the five pointers is read, so no wrapper objects are created.
            if (ret != 0) throw NXException.Create(ret);
            // Both arrays take their length from nbLoadcases. For nbLoadcases = 10, centrality has
            // ten doubles and lcSelected ten flags, whatever the tables contain.
            centrality = NXOpen.Utilities.JAM.ToDoubleArray(nbLoadcases, centralityTmp);
            // JAM.ToBoolArray builds lcSelected at the same length as centrality, so index k in
            // both arrays covers the same position in the native results.
            lcSelected = NXOpen.Utilities.JAM.ToBoolArray(nbLoadcases, lcSelectedTmp);
            // Each of the three table outputs follows one rule: a zero pointer gives null, and
            // anything else is wrapped in a new GeneralScalarTable. Callers must test each table
            // for null.
            if (pointCentralityTmp == IntPtr.Zero) pointCentrality = null;
            else
                pointCentrality = new NXOpen.GeneralScalarTable(pointCentralityTmp);
            // Same null-or-wrap rule for the hull envelope.
            if (boundaryEnvelopeTmp == IntPtr.Zero) boundaryEnvelope = null;
            else
                boundaryEnvelope = new NXOpen.GeneralScalarTable(boundaryEnvelopeTmp);
            // Same rule for the tolerance-extended envelope, which can be null independently of
            // the other two.
            if (boundaryToleranceTmp == IntPtr.Zero) boundaryTolerance = null;
            else
                boundaryTolerance = new NXOpen.GeneralScalarTable(boundaryToleranceTmp);

            // The status comes back after every output is set, so a Failed status still arrives
            // with arrays sized by nbLoadcases.
            return status;
        }

        /// <summary>
        /// The scalar bounds here are ordered load1Max, load1Min, load2Max, load2Min, max before
        /// min, the reverse of the convex hull binding. The C# out parameters follow the same
        /// max-first order.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_lcf_min_max_bounding_box")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_lcf_min_max_bounding_box(IntPtr abbContext, IntPtr load1, IntPtr load2, double tolerance1, double tolerance2, int nbLoadcases, out double load1Max, out double load1Min, out double load2Max, out double load2Min, out IntPtr centrality1, out IntPtr centrality2, out IntPtr centrality, out IntPtr lcSelected, out IntPtr pointCentrality1, out IntPtr pointCentrality2, out IntPtr boundaryEnvelope, out IntPtr boundaryTolerance, out NXOpen.CAE.AeroStructures.Author.ABB.Status status);


        /// <summary>
        ///    Computes a general centrality of loadcases based on a
        /// <para>    double min max computation
        /// </para>
        /// <para>Based on GeneralScalarTables
        /// </para>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"load1" Date type "GeneralScalarTable" (Range N/A) </para>
        ///        <para>"load2" Date type "GeneralScalarTable" (Range N/A) </para>
        ///        <para>"tolerance1" Date type "Double" (Range N/A) </para>
        ///        <para>"tolerance2" Date type "Double" (Range N/A) </para>
        ///        <para>"nbLoadcases" Date type "Numerical" (Range Positive) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext">Abb context to use</param>
        /// <param name="load1">General scalar table of first Load</param>
        /// <param name="load2">General scalar table of second Load</param>
        /// <param name="tolerance1">Tolerance for Load1 Limits (in unit)</param>
        /// <param name="tolerance2">Tolerance for Load2 Limits (in unit)</param>
        /// <param name="nbLoadcases">Number of loadcases for which to compute</param> 
        /// <param name="load1Max">Max Value from load1 Tables</param>
        /// <param name="load1Min">Min Value from load1 Tables</param>
        /// <param name="load2Max">Max Value from load2 Tables</param>
        /// <param name="load2Min">Min Value from load2 Tables</param>
        /// <param name="centrality1">Centrality for Load1</param>
        /// <param name="centrality2">Centrality for Load2</param>
        /// <param name="centrality">Vector of computed Centralities</param>
        /// <param name="lcSelected">List of loadcases selected as in boundary</param>
        /// <param name="pointCentrality1">List of points  centrality for load1</param>
        /// <param name="pointCentrality2">List of points  centrality for load2</param>
        /// <param name="boundaryEnvelope">Enevelope of the boundary condition</param>
        /// <param name="boundaryTolerance">Enevelope of the boundary condition Extended by tolerance</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "")</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        public  ABB.Status LcfMinMaxBoundingBox( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, NXOpen.GeneralScalarTable load1, NXOpen.GeneralScalarTable load2, double tolerance1, double tolerance2, int nbLoadcases, out double load1Max, out double load1Min, out double load2Max, out double load2Min, out double[] centrality1, out double[] centrality2, out double[] centrality, out bool[] lcSelected, out NXOpen.GeneralScalarTable pointCentrality1, out NXOpen.GeneralScalarTable pointCentrality2, out NXOpen.GeneralScalarTable boundaryEnvelope, out NXOpen.GeneralScalarTable boundaryTolerance)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Eight native result pointers: four become arrays sized by nbLoadcases, and four
            // become table wrappers or null.
            IntPtr centrality1Tmp = IntPtr.Zero;
            IntPtr centrality2Tmp = IntPtr.Zero;
            IntPtr centralityTmp = IntPtr.Zero;
            IntPtr lcSelectedTmp = IntPtr.Zero;
            IntPtr pointCentrality1Tmp = IntPtr.Zero;
            IntPtr pointCentrality2Tmp = IntPtr.Zero;
            IntPtr boundaryEnvelopeTmp = IntPtr.Zero;
            IntPtr boundaryToleranceTmp = IntPtr.Zero;

            // Two tolerances are passed, one per load, instead of the single tolerance of
            // LcfConvexHull. The scalar bounds are written directly into the out parameters in
            // max-then-min order.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_lcf_min_max_bounding_box(abbContext == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), load1 == null ? IntPtr.Zero : load1.Handle, load2 == null ? IntPtr.Zero : load2.Handle, tolerance1, tolerance2, nbLoadcases, out load1Max, out load1Min, out load2Max, out load2Min, out centrality1Tmp, out centrality2Tmp, out centralityTmp, out lcSelectedTmp, out pointCentrality1Tmp, out pointCentrality2Tmp, out boundaryEnvelopeTmp, out boundaryToleranceTmp, out status);
            if (ret != 0) throw NXException.Create(ret);
            // centrality1, centrality2 and centrality share the length nbLoadcases, so five
            // loadcases give each of them five values.
            centrality1 = NXOpen.Utilities.JAM.ToDoubleArray(nbLoadcases, centrality1Tmp);
            centrality2 = NXOpen.Utilities.JAM.ToDoubleArray(nbLoadcases, centrality2Tmp);
            centrality = NXOpen.Utilities.JAM.ToDoubleArray(nbLoadcases, centralityTmp);
            // lcSelected also has nbLoadcases entries and lines up by index with the three
            // centrality arrays.
            lcSelected = NXOpen.Utilities.JAM.ToBoolArray(nbLoadcases, lcSelectedTmp);
            // Four table outputs, each null when its native pointer is zero and wrapped otherwise.
            // pointCentrality1 and pointCentrality2 are separate tables, one per load.
            if (pointCentrality1Tmp == IntPtr.Zero) pointCentrality1 = null;
            else
                pointCentrality1 = new NXOpen.GeneralScalarTable(pointCentrality1Tmp);
            if (pointCentrality2Tmp == IntPtr.Zero) pointCentrality2 = null;
            else
                pointCentrality2 = new NXOpen.GeneralScalarTable(pointCentrality2Tmp);
            if (boundaryEnvelopeTmp == IntPtr.Zero) boundaryEnvelope = null;
            else
                boundaryEnvelope = new NXOpen.GeneralScalarTable(boundaryEnvelopeTmp);
            // The last of the four null-or-wrap checks; each table output is decided on its own
            // pointer.
            if (boundaryToleranceTmp == IntPtr.Zero) boundaryTolerance = null;
            else
                boundaryTolerance = new NXOpen.GeneralScalarTable(boundaryToleranceTmp);

            // Returned last, so every out parameter is already assigned whatever the status says.
            return status;
        }

        /// <summary>
        /// One-load form: a single table and tolerance, three native pointers, and four scalar
        /// bounds (boundaryMin, boundaryMax, toleranceMin, toleranceMax) in place of envelope
        /// tables.
        /// </summary>
        [DllImport ("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_ABB_lcf_1d_min_max")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_ABB_lcf_1d_min_max(IntPtr abbContext, IntPtr load, double tolerance, int nbLoadcases, out IntPtr centrality, out IntPtr lcSelected, out IntPtr pointCentrality, out double boundaryMin, out double boundaryMax, out double toleranceMin, out double toleranceMax, out NXOpen.CAE.AeroStructures.Author.ABB.Status status);


        /// <summary>
        ///    Computes a 1d centrality of loadcases based on a
        /// <para>    double min max
        /// </para><para>    load points are assumed to be possitiv
        /// </para><para/>
        ///    <para>Input Parameter Value: </para>
        ///        <para>"load" Date type "GeneralScalarTable" (Range N/A) </para>
        ///        <para>"tolerance" Date type "Double" (Range N/A) </para>
        ///        <para>"nbLoadcases" Date type "Numerical" (Range Positive) </para>
        ///    <para>Null argument (optional)</para>
        /// </summary>
        /// <param name="abbContext">Abb context to use</param>
        /// <param name="load">General scalar table of first Load</param>
        /// <param name="tolerance">Tolerance for the polygon points detection absolute</param>
        /// <param name="nbLoadcases">Number of loadcases for which to compute</param>
        /// <param name="centrality">Vector of computed Centralities</param>
        /// <param name="lcSelected">List of loadcases selected as in boundary</param>
        /// <param name="pointCentrality">List of points  centrality relevant to points</param>
        /// <param name="boundaryMin">Enevelope of the boundary condition</param>
        /// <param name="boundaryMax">Enevelope of the boundary condition</param>
        /// <param name="toleranceMin">Enevelope of the boundary condition Extended by tolerance</param>
        /// <param name="toleranceMax">Enevelope of the boundary condition Extended by tolerance</param>
        /// <param name="status">the operation status</param>

        /// <returns></returns>
        ///<para>License requirements : None ( "")</para>
        /// <para>Included in release: 2007.0.0</para>
        ///<para> Please see example: <A HREF="../../../examples/1/18/aerostructures.cs.html" target="_blank">aerostructures/aerostructures.cs.html</A></para>
        ///<para>.Net ignorable method</para>
        public  ABB.Status Lcf1dMinMax( NXOpen.CAE.AeroStructures.Author.AbbContext abbContext, NXOpen.GeneralScalarTable load, double tolerance, int nbLoadcases, out double[] centrality, out bool[] lcSelected, out NXOpen.GeneralScalarTable pointCentrality, out double boundaryMin, out double boundaryMax, out double toleranceMin, out double toleranceMax)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Status status;

            // Three native result pointers: two become arrays and one becomes a table wrapper or
            // null.
            IntPtr centralityTmp = IntPtr.Zero;
            IntPtr lcSelectedTmp = IntPtr.Zero;
            IntPtr pointCentralityTmp = IntPtr.Zero;

            // load goes in by Handle, or as zero when null, and nbLoadcases again comes from the
            // caller. The four bounds are written straight into the out parameters in min-then-max
            // order.
            int ret = JA_AERO_STRUCTURES_AUTHOR_ABB_lcf_1d_min_max(abbContext == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(abbContext.Tag), load == null ? IntPtr.Zero : load.Handle, tolerance, nbLoadcases, out centralityTmp, out lcSelectedTmp, out pointCentralityTmp, out boundaryMin, out boundaryMax, out toleranceMin, out toleranceMax, out status);
            if (ret != 0) throw NXException.Create(ret);
            // Both arrays have nbLoadcases entries; four loadcases give four centralities and four
            // selection flags.
            centrality = NXOpen.Utilities.JAM.ToDoubleArray(nbLoadcases, centralityTmp);
            // lcSelected shares its length with centrality, so the two line up index by index.
            lcSelected = NXOpen.Utilities.JAM.ToBoolArray(nbLoadcases, lcSelectedTmp);
            // This method has only one table output, and it is null when native code returns a
            // zero pointer.
            if (pointCentralityTmp == IntPtr.Zero) pointCentrality = null;
            else
                pointCentrality = new NXOpen.GeneralScalarTable(pointCentralityTmp);

            // As in the other Lcf methods, the status is returned, not thrown, after every out
            // parameter is set.
            return status;
        }

#pragma warning restore 1591
#endregion
    }
}
