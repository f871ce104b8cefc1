/*
 * Exposes thirteen read-only Expression properties of a curve contact object, each fetched from
 * the native library libumdmja when it is read. Every getter runs the same sequence: it calls
 * JAM.StartCall, passes JAM.Lookup(this.Tag) to its own import, and throws NXException if the
 * returned status is non-zero. On success it resolves the out handle through JAM.Lookup and
 * NXObjectManager.Get and casts the result to Expression. Nothing is cached and no property has a
 * setter, so every read is a fresh native call.
 */
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a CurveContactRecurdyn<br />
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use null
    /// <br />  Created in NX8.5.0.
    /// </remarks>
    public class CurveContactRecurdyn : NXObject
    {
        /// <summary>
        /// Binds to the export named in EntryPoint with the cdecl convention. The C# method name
        /// differs from that export, so renaming the method leaves the binding alone, but editing
        /// the EntryPoint string changes which native function is loaded.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_BufferRadiusFactorExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_BufferRadiusFactorExpression(System.IntPtr recurdynData, out System.IntPtr bufferRadiusFactorExpression);

        /// <summary>
        /// Like every import in this class, it returns an int status, where 0 means success, and
        /// writes the Expression handle into the out IntPtr. The caller must check the status
        /// before it uses that handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_CurveToleranceFactorExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_CurveToleranceFactorExpression(System.IntPtr recurdynData, out System.IntPtr curveToleranceFactorExpression);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call through this import, which removes a per-call cost on frameworks that
        /// enforce code access security.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_DynamicCoefficientExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_DynamicCoefficientExpression(System.IntPtr recurdynData, out System.IntPtr dynamicCoefficientExpression);

        /// <summary>
        /// This import has the same shape as the SecondCurve one below, but it is a separate
        /// export. Swapping their EntryPoint strings would silently swap the values the two
        /// properties return.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_FirstCurveMaximumPenetrationExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_FirstCurveMaximumPenetrationExpression(System.IntPtr recurdynData, out System.IntPtr firstCurveMaximumPenetrationExpression);

        /// <summary>
        /// The exponent comes back as an Expression handle, not as a number. No numeric value
        /// crosses the native boundary in any of these imports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_ForceExponentExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_ForceExponentExpression(System.IntPtr recurdynData, out System.IntPtr forceExponentExpression);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_MaterialDampingExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_MaterialDampingExpression(System.IntPtr recurdynData, out System.IntPtr materialDampingExpression);

        /// <summary>
        /// The parameter is only an object handle in and a handle out. Whatever the native side
        /// does with the step size factor is invisible here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_MaximumStepSizeFactorExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_MaximumStepSizeFactorExpression(System.IntPtr recurdynData, out System.IntPtr maximumStepSizeFactorExpression);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_PenetrationDepthExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_PenetrationDepthExpression(System.IntPtr recurdynData, out System.IntPtr penetrationDepthExpression);

        /// <summary>
        /// This is the partner of the FirstCurve import. Only the EntryPoint string tells the two
        /// apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_SecondCurveMaximumPenetrationExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_SecondCurveMaximumPenetrationExpression(System.IntPtr recurdynData, out System.IntPtr secondCurveMaximumPenetrationExpression);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_SlipVelocityExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_SlipVelocityExpression(System.IntPtr recurdynData, out System.IntPtr slipVelocityExpression);

        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_StaticCoefficientExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_StaticCoefficientExpression(System.IntPtr recurdynData, out System.IntPtr staticCoefficientExpression);

        /// <summary>
        /// CharSet.Ansi has no effect on these imports, because none of them marshals a string.
        /// Only IntPtr handles and an int status cross the boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_StiffnessExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_StiffnessExpression(System.IntPtr recurdynData, out System.IntPtr stiffnessExpression);

        /// <summary>
        /// This is the last of the thirteen imports, one for each getter below, paired by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libumdmja", EntryPoint = "XJA_CURVE_CONTACT_RECURDYN_get_TransitionVelocityExpression", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_CURVE_CONTACT_RECURDYN_get_TransitionVelocityExpression(System.IntPtr recurdynData, out System.IntPtr transitionVelocityExpression);
        #region Internal static
        /// <summary>
        /// The constructor is protected internal and its body is empty, so outside this assembly
        /// only subclasses can call it, and all setup comes from the base constructor.
        /// </summary>
        protected internal CurveContactRecurdyn() : base()
        {
        }

        /// <summary>
        /// Because it is declared with new, this method hides the base initialize rather than
        /// overriding it. A call made through an NXObject reference runs the base method and not
        /// this one.
        /// </summary>
        internal new void initialize()
        {
            // It only forwards to the base, so this type adds no initialization state of its own.
            base.initialize();
        }

        #endregion

        #region Getters/Setters
        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression BufferRadiusFactorExpression
        {
            // Each read makes a new native call with no caching. Two reads can therefore differ if
            // the contact is changed between them.
            get
            {
                // StartCall comes before the native call in every getter here, and it is always
                // called with no argument.
                NXOpen.Utilities.JAM.StartCall();
                // This local is filled by the native call through out, so it has no initializer.
                System.IntPtr bufferRadiusFactorExpression_inner;
                // JAM.Lookup turns this object's Tag into the IntPtr handle that the import takes
                // as its first argument.
                int result = JA_CURVE_CONTACT_RECURDYN_get_BufferRadiusFactorExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out bufferRadiusFactorExpression_inner);
                // Trace with a status of 5: NXException.Create(5) is thrown, and the out handle is
                // never resolved. With a status of 0, execution moves on to the next line.
                if (result != 0) { throw NXException.Create(result); }
                // The returned handle goes back through JAM.Lookup and then NXObjectManager.Get.
                // The cast throws InvalidCastException if Get returns a non-null object of another
                // type, and it yields null if Get returns null.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bufferRadiusFactorExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression CurveToleranceFactorExpression
        {
            // This getter follows the same four steps as BufferRadiusFactorExpression: start the
            // call, make the native get, check the status, then resolve and cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr curveToleranceFactorExpression_inner;
                // The object handle goes first and the out value second, matching the import's
                // signature exactly.
                int result = JA_CURVE_CONTACT_RECURDYN_get_CurveToleranceFactorExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveToleranceFactorExpression_inner);
                // A status of zero is the only success path. Any other value, positive or
                // negative, throws.
                if (result != 0) { throw NXException.Create(result); }
                // Handle resolution is written out identically in all thirteen getters. Changing
                // one and not the others would give the properties different null or cast
                // behaviour.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveToleranceFactorExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression DynamicCoefficientExpression
        {
            // DynamicCoefficientExpression and StaticCoefficientExpression call distinct exports,
            // and nothing in this class compares or relates their values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr dynamicCoefficientExpression_inner;
                // The out value receives the dynamic coefficient's Expression handle only when the
                // status is 0.
                int result = JA_CURVE_CONTACT_RECURDYN_get_DynamicCoefficientExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out dynamicCoefficientExpression_inner);
                if (result != 0) { throw NXException.Create(result); }
                // The result is an Expression wrapper, not a coefficient number.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dynamicCoefficientExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression FirstCurveMaximumPenetrationExpression
        {
            // The first-curve and second-curve penetration getters differ only in the import they
            // call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr firstCurveMaximumPenetrationExpression_inner;
                // This call takes this contact's handle and gets back the handle for the first
                // curve's expression.
                int result = JA_CURVE_CONTACT_RECURDYN_get_FirstCurveMaximumPenetrationExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstCurveMaximumPenetrationExpression_inner);
                // On failure the exception carries the native status. No default Expression is
                // returned in its place.
                if (result != 0) { throw NXException.Create(result); }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstCurveMaximumPenetrationExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression ForceExponentExpression
        {
            // The exponent is returned as the Expression object itself, matching the declared
            // return type, and not as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr forceExponentExpression_inner;
                // The status and the out handle come from a single native call, so the two always
                // belong together.
                int result = JA_CURVE_CONTACT_RECURDYN_get_ForceExponentExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out forceExponentExpression_inner);
                if (result != 0) { throw NXException.Create(result); }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(forceExponentExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression MaterialDampingExpression
        {
            // The material damping getter uses the same sequence as the others. Only the import
            // called differs.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr materialDampingExpression_inner;
                int result = JA_CURVE_CONTACT_RECURDYN_get_MaterialDampingExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out materialDampingExpression_inner);
                // The status check runs before the resolution step, so an invalid handle is never
                // looked up.
                if (result != 0) { throw NXException.Create(result); }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(materialDampingExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression MaximumStepSizeFactorExpression
        {
            // The value is read live from the native object on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr maximumStepSizeFactorExpression_inner;
                // This call passes the step size factor's handle out through
                // maximumStepSizeFactorExpression_inner.
                int result = JA_CURVE_CONTACT_RECURDYN_get_MaximumStepSizeFactorExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumStepSizeFactorExpression_inner);
                if (result != 0) { throw NXException.Create(result); }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximumStepSizeFactorExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression PenetrationDepthExpression
        {
            // This getter is separate from the two per-curve maximum penetration getters. Each of
            // the three calls its own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr penetrationDepthExpression_inner;
                int result = JA_CURVE_CONTACT_RECURDYN_get_PenetrationDepthExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out penetrationDepthExpression_inner);
                // Any non-zero status stops the getter here.
                if (result != 0) { throw NXException.Create(result); }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(penetrationDepthExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression SecondCurveMaximumPenetrationExpression
        {
            // This getter uses the second-curve export, the partner of
            // FirstCurveMaximumPenetrationExpression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr secondCurveMaximumPenetrationExpression_inner;
                int result = JA_CURVE_CONTACT_RECURDYN_get_SecondCurveMaximumPenetrationExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondCurveMaximumPenetrationExpression_inner);
                if (result != 0) { throw NXException.Create(result); }
                // Resolution is the same as for the first curve, so both can return null in the
                // same way.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondCurveMaximumPenetrationExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression SlipVelocityExpression
        {
            // SlipVelocityExpression and TransitionVelocityExpression are independent reads. This
            // class does not relate the two.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr slipVelocityExpression_inner;
                int result = JA_CURVE_CONTACT_RECURDYN_get_SlipVelocityExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out slipVelocityExpression_inner);
                if (result != 0) { throw NXException.Create(result); }
                // The cast to Expression is unchecked here apart from the runtime cast itself.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slipVelocityExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression StaticCoefficientExpression
        {
            // This is the static counterpart of DynamicCoefficientExpression, with the same call
            // sequence.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr staticCoefficientExpression_inner;
                // The status from this call decides between throwing and resolving the handle.
                int result = JA_CURVE_CONTACT_RECURDYN_get_StaticCoefficientExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out staticCoefficientExpression_inner);
                if (result != 0) { throw NXException.Create(result); }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(staticCoefficientExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression StiffnessExpression
        {
            // The stiffness getter has no arguments beyond the object's own handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr stiffnessExpression_inner;
                int result = JA_CURVE_CONTACT_RECURDYN_get_StiffnessExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out stiffnessExpression_inner);
                if (result != 0) { throw NXException.Create(result); }
                // The returned Expression is whatever NXObjectManager.Get maps the handle to.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stiffnessExpression_inner));
            }
        }

        /// <summary>
        /// Gets NX Expression.<br />
        /// </summary>
        /// <returns>NX Expression.</returns>
        /// <remarks>
        /// Created in NX8.5.0.<br />
        /// 
        /// License requirements: nx_cae ("CAE ENABLE")
        /// </remarks>
        public Expression TransitionVelocityExpression
        {
            // This is the last getter. Like the other twelve, it has no setter, so the class
            // offers no way to replace the Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr transitionVelocityExpression_inner;
                // This call fills transitionVelocityExpression_inner with the handle.
                int result = JA_CURVE_CONTACT_RECURDYN_get_TransitionVelocityExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionVelocityExpression_inner);
                if (result != 0) { throw NXException.Create(result); }
                // The resolved object goes through the same cast to Expression as in every other
                // getter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transitionVelocityExpression_inner));
            }
        }
        #endregion
    }
}
