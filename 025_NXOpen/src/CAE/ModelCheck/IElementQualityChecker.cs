/*
 * Measures finite-element mesh elements by passing each request to an entry point in the native
 * libfemgjac library, using the handle of a native checker object. Every measurement method runs
 * the same steps: JAM.StartCall with the same two strings, then JAM.SetLicenseContext, then a
 * lookup that turns the element's Tag into a native pointer, then the native call and a check of
 * its integer status. A zero status means success, and the results come back through out values.
 * Any other status is passed to NXException.Create and thrown, so no result reaches the caller.
 * The class keeps no managed state of its own beyond the inherited handle, which FreeResource
 * hands to the native Dispose entry point.
 */
namespace NXOpen.CAE.ModelCheck
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Wraps a native checker object. The inherited Handle names that object and is the first
    /// argument of every entry point below. A call made after FreeResource would still pass that
    /// same handle to native code.
    /// </summary>
    public class IElementQualityChecker : TransientObject
    {
        /// <summary>
        /// Releases the native checker. Like every entry point here, it returns an int status where
        /// zero means success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_Dispose(IntPtr eqChecker);
        /// <summary>
        /// The single-result measurements share this shape: the checker handle, an element pointer,
        /// and one double written through an out parameter. The managed wrapper returns that double
        /// only when the status is zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetArea", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetArea(IntPtr eqChecker, IntPtr pElem, out double pArea);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetAtormeRotio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetAtormeRotio(IntPtr eqChecker, IntPtr pElem, out double pAtormeRotio);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetAxisRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetAxisRadius(IntPtr eqChecker, IntPtr pElem, out double pAxisRadius);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetCohesiveElementRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetCohesiveElementRatio(IntPtr eqChecker, IntPtr pElem, out double pCohesRatio);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetCollapse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetCollapse(IntPtr eqChecker, IntPtr pElem, out double pCollapseValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetConsistDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetConsistDistance(IntPtr eqChecker, IntPtr pElem, out double pConsistDistance);
        /// <summary>
        /// Entry points with several outputs write each one through its own out parameter. The
        /// wrappers pass those parameters straight through to their callers, so the managed and
        /// native orders must match.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetEdgePointLengthRatioAndAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetEdgePointLengthRatioAndAngle(IntPtr eqChecker, IntPtr pElem, out double pRatioValue, out double pAngleValue);
        /// <summary>
        /// pMazSize is the native name of the second output. GetElementSize keeps that name
        /// unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetElementSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetElementSize(IntPtr eqChecker, IntPtr pElem, out double pMinSize, out double pMazSize, out double pAvgSize);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetInteriorAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetInteriorAngle(IntPtr eqChecker, IntPtr pElem, out double pMinAngle, out double pMaxAngle);
        /// <summary>
        /// UnmanagedType.U1 marshals the sign flag as a single byte. Without it, the runtime would
        /// treat bool as a four-byte Win32 BOOL and read the wrong width.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetJacobian", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetJacobian(IntPtr eqChecker, IntPtr pElem, out double pJacobianZero, out double pJacobianRatio, [MarshalAs(UnmanagedType.U1)] out bool pJacobianSign);
        /// <summary>
        /// The matrix goes by reference, so native code receives a pointer to the structure. The
        /// stack axis and the total ply thickness go by value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetLaminateRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetLaminateRatio(IntPtr eqChecker, IntPtr pElem, ref Matrix3x3 matMatrix, int stackAxis, double totalPlyThick, out double lamEdgeRatio, out double lamThickRatio);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetOffsetLengthRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetOffsetLengthRatio(IntPtr eqChecker, IntPtr pElem, out double pOffsetLengthRatio);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetParallelDeviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetParallelDeviation(IntPtr eqChecker, IntPtr pElem, out double pParallelDeviation);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetShapeFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetShapeFactor(IntPtr eqChecker, IntPtr pElem, out double pShapeFactor);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetSkew", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetSkew(IntPtr eqChecker, IntPtr pElem, out double pSkewValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetTaper", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetTaper(IntPtr eqChecker, IntPtr pElem, out double pTaperValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetTwist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetTwist(IntPtr eqChecker, IntPtr pElem, out double pTwistValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetVolume", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetVolume(IntPtr eqChecker, IntPtr pElem, out double pVolume);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetWarp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetWarp(IntPtr eqChecker, IntPtr pElem, out double pWarpValue);
        /// <summary>
        /// Only this assembly or a subclass can call this constructor. It takes an existing native
        /// checker pointer, which becomes the inherited Handle; nothing here allocates the native
        /// object.
        /// </summary>
        protected internal IElementQualityChecker(IntPtr ptr) : base(ptr)
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. A call through either a
        /// derived or a TransientObject reference therefore runs the same base code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the area the native code computes for one element. It shows the pattern that
        /// every single-value method below repeats line for line.
        /// </summary>
        public double GetArea(FEElement pElem)
        {
            // Every measurement starts with the same two strings. FreeResource is the only method
            // that starts a call without them.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Runs after StartCall and before the native call, so the measurement executes with
            // the licence context already set.
            JAM.SetLicenseContext();
            double pArea;
            // A null element is not rejected here: it becomes IntPtr.Zero, and the native status
            // decides the outcome. For a non-null element, JAM.Lookup maps its Tag to the pointer
            // the native code expects.
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetArea(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pArea);
            // Example: a status of 0 skips the throw and the area is returned. Any other value,
            // say 5, is handed to NXException.Create, and the caller gets an exception instead of
            // a number.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // This line is reached only on a zero status, so the value returned is always one
            // written by a native call that reported success.
            return pArea;
        }
        
        /// <summary>
        /// Same steps as GetArea but with the aspect-ratio entry point. The value is returned
        /// unchanged, with no clamping or rounding on the managed side.
        /// </summary>
        public double GetAtormeRotio(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pAtormeRotio;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetAtormeRotio(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pAtormeRotio);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pAtormeRotio;
        }
        
        /// <summary>
        /// Returns the native axis radius for the element as it was written. A nonzero status
        /// throws before the out value can be returned.
        /// </summary>
        public double GetAxisRadius(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pAxisRadius;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetAxisRadius(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pAxisRadius);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pAxisRadius;
        }
        
        /// <summary>
        /// Forwards to the cohesive-element-ratio entry point. As in every method here, a nonzero
        /// status ends the call with an exception, so a loop over many elements stops at the first
        /// failing one unless the caller catches it.
        /// </summary>
        public double GetCohesiveElementRatio(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pCohesRatio;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetCohesiveElementRatio(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pCohesRatio);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pCohesRatio;
        }
        
        /// <summary>
        /// Returns the native collapse value unchanged, after the usual licence setup and status
        /// check.
        /// </summary>
        public double GetCollapse(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pCollapseValue;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetCollapse(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pCollapseValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pCollapseValue;
        }
        
        /// <summary>
        /// Returns the native consist distance for one element, with the same null-to-IntPtr.Zero
        /// mapping and the same exception on a nonzero status.
        /// </summary>
        public double GetConsistDistance(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pConsistDistance;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetConsistDistance(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pConsistDistance);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pConsistDistance;
        }
        
        /// <summary>
        /// Produces two results and has no return value. Both come back through out parameters
        /// passed directly to the native call. A nonzero status throws only after that call has
        /// run.
        /// </summary>
        public void GetEdgePointLengthRatioAndAngle(FEElement pElem, out double pRatioValue, out double pAngleValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetEdgePointLengthRatioAndAngle(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pRatioValue, out pAngleValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns three outputs in the order minimum, pMazSize, average. The managed order mirrors
        /// the native one, so reordering the parameters here would silently mix up the values.
        /// </summary>
        public void GetElementSize(FEElement pElem, out double pMinSize, out double pMazSize, out double pAvgSize)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetElementSize(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pMinSize, out pMazSize, out pAvgSize);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// The minimum and maximum angle come from a single native call, so both describe the same
        /// evaluation of the element.
        /// </summary>
        public void GetInteriorAngle(FEElement pElem, out double pMinAngle, out double pMaxAngle)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetInteriorAngle(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pMinAngle, out pMaxAngle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns three outputs from one call: two doubles and the sign flag. The flag's one-byte
        /// marshalling is set on the import above.
        /// </summary>
        public void GetJacobian(FEElement pElem, out double pJacobianZero, out double pJacobianRatio, out bool pJacobianSign)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetJacobian(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pJacobianZero, out pJacobianRatio, out pJacobianSign);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Unlike the other measurements, this one takes inputs besides the element: a Matrix3x3, a
        /// stack axis index and the total ply thickness. All of them are forwarded to native code
        /// without validation.
        /// </summary>
        public void GetLaminateRatio(FEElement pElem, Matrix3x3 matMatrix, int stackAxis, double totalPlyThick, out double lamEdgeRatio, out double lamThickRatio)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // ref matMatrix passes the address of this method's own parameter, so the caller's
            // variable itself is never handed to native code. stackAxis and totalPlyThick reach
            // the native call exactly as the caller supplied them.
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetLaminateRatio(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), ref matMatrix, stackAxis, totalPlyThick, out lamEdgeRatio, out lamThickRatio);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the native offset-length ratio for one element, using the shared sequence of
        /// start, licence context, lookup, call and status check.
        /// </summary>
        public double GetOffsetLengthRatio(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pOffsetLengthRatio;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetOffsetLengthRatio(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pOffsetLengthRatio);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pOffsetLengthRatio;
        }
        
        /// <summary>
        /// Returns the native parallel deviation unchanged. Any nonzero status becomes an
        /// NXException carrying that status.
        /// </summary>
        public double GetParallelDeviation(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pParallelDeviation;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetParallelDeviation(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pParallelDeviation);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pParallelDeviation;
        }
        
        /// <summary>
        /// Returns the native shape factor for the element. A null element reaches native code as
        /// IntPtr.Zero rather than failing on the managed side.
        /// </summary>
        public double GetShapeFactor(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pShapeFactor;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetShapeFactor(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pShapeFactor);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pShapeFactor;
        }
        
        /// <summary>
        /// Returns the native skew value. As elsewhere, the out variable is returned only after a
        /// zero status.
        /// </summary>
        public double GetSkew(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pSkewValue;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetSkew(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pSkewValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pSkewValue;
        }
        
        /// <summary>
        /// Returns the native taper value, using the same licence setup and status check as the
        /// other single-value measurements.
        /// </summary>
        public double GetTaper(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pTaperValue;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetTaper(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pTaperValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pTaperValue;
        }
        
        /// <summary>
        /// Returns the native twist value unchanged. A nonzero status throws instead of returning.
        /// </summary>
        public double GetTwist(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pTwistValue;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetTwist(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pTwistValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pTwistValue;
        }
        
        /// <summary>
        /// Returns the native volume for one element. The wrapper does not check that the element
        /// is one for which a volume applies; any such rejection has to come back as a native
        /// status.
        /// </summary>
        public double GetVolume(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pVolume;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetVolume(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pVolume);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pVolume;
        }
        
        /// <summary>
        /// Returns the native warp value, the last of the single-value measurements, with the same
        /// shared sequence.
        /// </summary>
        public double GetWarp(FEElement pElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            double pWarpValue;
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_GetWarp(this.Handle, (null == pElem) ? IntPtr.Zero : JAM.Lookup(pElem.Tag), out pWarpValue);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return pWarpValue;
        }
        
        /// <summary>
        /// Called by TransientObject to release the native checker. Unlike the measurement methods,
        /// it starts the call with no arguments and sets no licence context.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Passes the same Handle that every measurement used. A nonzero status throws here
            // too, so a failed release surfaces as an NXException from wherever the base class
            // calls this method.
            int returnValue = JA_MODEL_CHECK_IELEMENT_QUALITY_CHECKER_Dispose(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
    }
}
