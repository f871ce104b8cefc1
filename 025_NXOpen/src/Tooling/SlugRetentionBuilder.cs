/*
 * Wraps a native slug-retention builder so managed callers can read and change its settings
 * through properties. Every accessor follows the same path. It starts a call, sets the license
 * context, turns the builder's Tag into a native handle with JAM.Lookup and calls one imported
 * routine from libpdwdes. It throws NXException on any nonzero status, then converts the answer
 * back into a managed object, number, string or enum. Setters differ from getters in passing
 * "prog_die_wizard" to StartCall and in sending Tag.Null for null objects. No setting is kept on
 * the managed side, so every read calls back into the native builder.
 */
using System;
using NXOpen.Utilities;
using NXOpen;




namespace NXOpen.Tooling
{
    /// <summary>
    /// The class declares no fields of its own. Its only link to the native builder is the
    /// inherited Tag, which each accessor passes to JAM.Lookup to get the IntPtr that every import
    /// takes as its first, builder argument.
    /// </summary>
    public class SlugRetentionBuilder : Builder
    {
        #region Internals
        /// <summary>
        /// Each import binds by EntryPoint, so the native symbol is the X-prefixed name while the
        /// C# method keeps the name without it. Renaming the C# method changes nothing at run time,
        /// but editing EntryPoint changes which symbol is loaded. All imports use Cdecl and Ansi
        /// and return an int status that the properties treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
        /// each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_AngularDimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_AngularDimension(IntPtr builder, out IntPtr angularDimension);

        /// <summary>
        /// Like AngularDimension, this returns its result as an IntPtr rather than a Tag, so the
        /// getter needs an extra JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_CuttingClearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_CuttingClearance(IntPtr builder, out IntPtr cuttingClearance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_CuttingDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_CuttingDistance(IntPtr builder, out IntPtr cuttingDistance);

        /// <summary>
        /// Direction settings cross as Tag values both ways. The getter receives a Tag directly,
        /// and the setter sends one, with Tag.Null standing for a null Direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_OffsetDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_OffsetDirection(IntPtr builder, out Tag offsetDirection);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_OffsetDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_OffsetDirection(IntPtr builder, Tag offsetDirection);

        /// <summary>
        /// OffsetDistance is the only plain double among the builder's settings. It crosses by
        /// value in both directions with no Expression object around it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_OffsetDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_OffsetDistance(IntPtr builder, out double offsetDistance);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_OffsetDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_OffsetDistance(IntPtr builder, double offsetDistance);

        /// <summary>
        /// The previous work part is exchanged as a Tag, read and written in the same way as the
        /// direction settings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_PreviousWorkPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_PreviousWorkPart(IntPtr builder, out Tag previousWorkPart);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_PreviousWorkPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_PreviousWorkPart(IntPtr builder, Tag previousWorkPart);

        /// <summary>
        /// RadiusDimension, like the other Expression settings, has only a get routine, so this
        /// builder gives no way to swap the Expression itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_RadiusDimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_RadiusDimension(IntPtr builder, out IntPtr radiusDimension);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_RotateDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_RotateDirection(IntPtr builder, out Tag rotateDirection);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_RotateDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_RotateDirection(IntPtr builder, Tag rotateDirection);

        /// <summary>
        /// Only the parameter's position matters to marshalling. The getter receives a pointer here
        /// and resolves it as an NXOpen.Assemblies.SelectComponent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SelectComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SelectComponent(IntPtr builder, out IntPtr selectFaces);

        /// <summary>
        /// The file name crosses as a raw pointer in both directions rather than as a marshalled
        /// string. CharSet.Ansi therefore has no effect on it; the property converts it with JAM's
        /// locale helpers instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SelectDataFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SelectDataFile(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// The setter allocates the pointer it passes here and frees it as soon as this call
        /// returns, so the native side gets no lasting ownership of that buffer from this code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_SelectDataFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_SelectDataFile(IntPtr builder, IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SelectObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);

        /// <summary>
        /// The selection point is a single Point tag, readable and writable, unlike SelectObject,
        /// which is a list object with only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SelectPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SelectPoint(IntPtr builder, out Tag selectPoint);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_SelectPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_SelectPoint(IntPtr builder, Tag selectPoint);

        /// <summary>
        /// SlugEdgeForTypeTwo holds one Edge tag and can be set. SlugRetentionEdge below is instead
        /// a SelectEdge object reached through a pointer and is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SlugEdgeForTypeTwo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SlugEdgeForTypeTwo(IntPtr builder, out Tag slugEdgeForTypeTwo);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_SlugEdgeForTypeTwo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_SlugEdgeForTypeTwo(IntPtr builder, Tag slugEdgeForTypeTwo);

        /// <summary>
        /// The Boolean settings come back as a BooleanOperation object through a pointer. There is
        /// no set routine, so the object can only be read through this builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SlugRetentionBooleanData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SlugRetentionBooleanData(IntPtr builder, out IntPtr slugRetentionBooleanData);


        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SlugRetentionEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SlugRetentionEdge(IntPtr builder, out IntPtr slugRetentionEdge);

        /// <summary>
        /// The feature is exchanged as a Tag, and Tag.Null is sent when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_SlugRetentionFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_SlugRetentionFeature(IntPtr builder, out Tag slugRetentionFeature);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_SlugRetentionFeature", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_SlugRetentionFeature(IntPtr builder, Tag slugRetentionFeature);

        /// <summary>
        /// The subtract target body is a Tag setting, handled exactly like the feature and the
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_TargetBodyForSubtract", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_TargetBodyForSubtract(IntPtr builder, out Tag targetBodyForSubtract);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_TargetBodyForSubtract", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_TargetBodyForSubtract(IntPtr builder, Tag targetBodyForSubtract);


        /// <summary>
        /// The type crosses as the Types enum, so the native int is written straight into the enum.
        /// The numbers declared in Types must therefore stay equal to the ones the native routine
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_get_type(IntPtr builder, out SlugRetentionBuilder.Types type);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SLUG_RETENTION_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLUG_RETENTION_BUILDER_set_type(IntPtr builder, SlugRetentionBuilder.Types type);
        #endregion

        #region Constructor
        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or derived
        /// classes can create an instance. All setup is left to initialize.
        /// </summary>
        protected internal SlugRetentionBuilder() 
        {
        }
        
        /// <summary>
        /// Adds nothing of its own and forwards to Builder.initialize. Being internal, it cannot be
        /// called from outside this assembly.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Represents the angular dimension of the slug
        /// </summary>
        public Expression AngularDimension
        {
            // Read-only: a caller can get the Expression object back, but this property cannot
            // point the builder at a different Expression.
            get
            {
                // Every getter calls StartCall with no argument, while every setter passes
                // "prog_die_wizard". Keep that split when adding accessors.
                NXOpen.Utilities.JAM.StartCall();
                // The license context is set after StartCall and before the native routine runs,
                // in the same order in every accessor of this class.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_AngularDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                // Any nonzero status becomes an NXException made from that code, so a failed read
                // never returns the uninitialised returnValue.
                if (result != 0)
                    throw NXException.Create(result);

                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get.
                // Tag-returning getters such as OffsetDirection hand their tag to Get directly. If
                // Get yields an object of another type, the cast throws InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        
        /// <summary>
        /// Represents the cutting clearance
        /// </summary>
        public Expression CuttingClearance
        {
            // Same pointer-then-Lookup path as AngularDimension. Nothing is cached, so two reads
            // make two native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_CuttingClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // Cast to Expression with no type-name string given to Get, unlike the selection
                // getters further down.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        
        /// <summary>
        /// Represents the cutting distance
        /// </summary>
        public Expression CuttingDistance
        {
            // Reads the cutting distance Expression the same way as the clearance. There is no
            // setter, so the Expression object itself cannot be replaced here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_CuttingDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        
        /// <summary>
        /// Represents the offset direction
        /// </summary>
        public Direction OffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // The Tag goes straight to NXObjectManager.Get with no Lookup, because this import
                // already writes a Tag rather than a pointer.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                // Setters pass "prog_die_wizard" to StartCall, which getters never do.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction offsetDirection = value;
                // A null Direction is sent as Tag.Null, so assigning null never dereferences a
                // null reference here. The native routine alone decides whether Tag.Null is
                // accepted and reports refusal through its status.
                int result = JA_SLUG_RETENTION_BUILDER_set_OffsetDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == offsetDirection) ? Tag.Null : offsetDirection.Tag);
                // On a nonzero status the setter throws. The managed object keeps no copy of the
                // value, so there is nothing to roll back on this side.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Represents the offset distance
        /// </summary>
        public double OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // The double is returned exactly as the native routine wrote it, with no rounding
                // or range check in managed code.
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double offsetDistance = value;
                // The value is passed through unchanged. A negative number or double.NaN reaches
                // the native routine as is, and only its status decides whether it is refused.
                int result = JA_SLUG_RETENTION_BUILDER_set_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetDistance);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Represents the previous work part
        /// </summary>
        public Part PreviousWorkPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_PreviousWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // The part Tag is resolved by NXObjectManager.Get and cast to Part. Any other
                // object type would fail the cast.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Part previousWorkPart = value;
                // A null Part is sent as Tag.Null, following the same null rule as every
                // object-valued setter here.
                int result = JA_SLUG_RETENTION_BUILDER_set_PreviousWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == previousWorkPart) ? Tag.Null : previousWorkPart.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Represents the radius of the slug
        /// </summary>
        public Expression RadiusDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_RadiusDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // Pointer result resolved through JAM.Lookup and cast to Expression, the same path
                // as the other dimension and clearance getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        
        /// <summary>
        /// Represents the rotation direction
        /// </summary>
        public Direction RotateDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_RotateDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // Tag result handed directly to NXObjectManager.Get, as for OffsetDirection.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction rotateDirection = value;
                // As with OffsetDirection, a null Direction becomes Tag.Null before the call.
                int result = JA_SLUG_RETENTION_BUILDER_set_RotateDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == rotateDirection) ? Tag.Null : rotateDirection.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Represents the selected components
        /// </summary>
        public NXOpen.Assemblies.SelectComponent SelectComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_SelectComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // Get receives the expected class name as a string here, unlike the Expression
                // getters. That string and the cast must name the same type.
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.Assemblies.SelectComponent");
            }
        }
        
        /// <summary>
        /// Represents the data file for selection
        /// </summary>
        public string SelectDataFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_SelectDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // The native pointer is turned into a .NET string by JAM.ToStringFromLocale, which
                // reads it in the locale encoding rather than as Ansi marshalling would.
                return NXOpen.Utilities.JAM.ToStringFromLocale(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Makes a native locale-encoded copy of value. That copy must be released by
                // FreeLocaleString once the call below is done.
                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_SLUG_RETENTION_BUILDER_set_SelectDataFile(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
                // The buffer is freed before the status is checked, so a nonzero result still
                // releases it before the throw. Moving this line below the throw would leave the
                // buffer unreleased on every failed set.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Represents the select object list
        /// </summary>
        public SelectNXObjectList SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // Like SelectComponent, this passes the expected class name to Get alongside the
                // cast. Both must change together if the type changes.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Represents the selection point
        /// </summary>
        public Point SelectPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_SelectPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // The point Tag is resolved and cast to Point. There is no Lookup because the
                // import writes a Tag.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point selectPoint = value;
                // A null Point is sent as Tag.Null. The native status is the only report of
                // whether that is allowed.
                int result = JA_SLUG_RETENTION_BUILDER_set_SelectPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == selectPoint) ? Tag.Null : selectPoint.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Represents the slug edge for type two
        /// </summary>
        public Edge SlugEdgeForTypeTwo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_SlugEdgeForTypeTwo(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // Returns the single Edge stored for the second type. It is read back by Tag,
                // unlike SlugRetentionEdge, which is a selection object.
                return (NXOpen.Edge)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Edge slugEdgeForTypeTwo = value;
                // A null Edge becomes Tag.Null, so the edge can be assigned null without a managed
                // exception.
                int result = JA_SLUG_RETENTION_BUILDER_set_SlugEdgeForTypeTwo(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == slugEdgeForTypeTwo) ? Tag.Null : slugEdgeForTypeTwo.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Represents the Boolean data of slug retention
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation SlugRetentionBooleanData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_SlugRetentionBooleanData(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // The Boolean settings object is reached through a pointer and JAM.Lookup, then
                // cast to BooleanOperation with no type-name string given to Get.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        
        /// <summary>
        /// Represents the slug retention edge
        /// </summary>
        public SelectEdge SlugRetentionEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_SlugRetentionEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // Resolved with the "NXOpen.SelectEdge" type name, the same pattern as
                // SelectObject and SelectComponent.
                return (NXOpen.SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectEdge");
            }
        }
        
        /// <summary>
        /// Represents the slug retention feature
        /// </summary>
        public NXOpen.Features.Feature SlugRetentionFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_SlugRetentionFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // The feature Tag is resolved and cast to NXOpen.Features.Feature, so any Feature
                // subclass is accepted by the cast.
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Feature slugRetentionFeature = value;
                // A null feature is sent as Tag.Null, following the same rule as the other object
                // setters.
                int result = JA_SLUG_RETENTION_BUILDER_set_SlugRetentionFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == slugRetentionFeature) ? Tag.Null : slugRetentionFeature.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Represents the target body for subtract of slug retention
        /// </summary>
        public Body TargetBodyForSubtract
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_TargetBodyForSubtract(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // The body Tag is resolved by NXObjectManager.Get and cast to Body.
                return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Body targetBodyForSubtract = value;
                // A null Body is sent as Tag.Null. Whether the native builder accepts an empty
                // target shows only through the status check.
                int result = JA_SLUG_RETENTION_BUILDER_set_TargetBodyForSubtract(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == targetBodyForSubtract) ? Tag.Null : targetBodyForSubtract.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Represents the slug retention type
        /// </summary>
        public SlugRetentionBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SlugRetentionBuilder.Types returnValue;
                int result = JA_SLUG_RETENTION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (result != 0)
                    throw NXException.Create(result);

                // Because the out value is an enum, any int the native routine writes is returned
                // unchanged. For example, a 3 comes back as (Types)3, which matches no named
                // member, so a switch over Type needs a default branch.
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SlugRetentionBuilder.Types type = value;
                // The enum crosses by its int value: TypeFirst sends 0, TypeSecond 1 and Edit 2.
                // An undefined value such as (Types)5 is not stopped here and reaches the native
                // routine unchanged.
                int result = JA_SLUG_RETENTION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        #endregion

        #region Types
        /// <summary>
        /// Represents the types of slug retention
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Slug retention by TypeFirst
            /// </summary>
            TypeFirst = 0,
            
            /// <summary>
            /// Slug retention by TypeSecond
            /// </summary>
            TypeSecond = 1,
            
            /// <summary>
            /// Slug retention edit
            /// </summary>
            Edit = 2
            
        }

        #endregion
    }
}
