/*
 * Wraps one sphere-to-geometry contact so scripts can read and change its settings through
 * properties, and so it can act as an IExternalFileReferencer through four methods at the end.
 * Every member follows the same path. It starts a call with JAM and sets the license context,
 * passes the object's handle to a native entry point, and throws NXException for any nonzero
 * status. It then turns the returned handle into a managed object with NXObjectManager. Numeric
 * settings come back as Expression objects and have no setter here, while the flags, the friction
 * enum, the partial-sphere direction and the super-element integers are read-write. The class
 * declares no fields, so every access goes to the native side again, and two reads can differ if
 * the object changed in between.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// IExternalFileReferencer is implemented by the last four public methods. Every other public
    /// member is a property accessor over the native contact object identified by the inherited
    /// Tag.
    /// </summary>
    public class BodyContactSphereToCAD : NXObject, IExternalFileReferencer
    {
        /// <summary>
        /// The empty constructor is protected internal, so scripts cannot create an instance with
        /// new. Only code in this assembly or a derived class can construct one.
        /// </summary>
        protected internal BodyContactSphereToCAD() {}
        
        /// <summary>
        /// Each native entry point returns an int status, treated as success only when zero, and
        /// hands its result back through an out parameter. The EntryPoint name carries an X prefix
        /// that the managed name drops. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyAngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyAngleTolerance(IntPtr builder, out IntPtr actionAngleTolerance);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyDistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyDistanceTolerance(IntPtr builder, out IntPtr actionDistanceTolerance);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyEnableMaxFacetSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyEnableMaxFacetSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool actionEnableMaxFacetSize11);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_BodyEnableMaxFacetSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_set_BodyEnableMaxFacetSize(IntPtr builder, bool actionEnableMaxFacetSize);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyMaxFacetSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyMaxFacetSize(IntPtr builder, out IntPtr actionMaxFacetSize);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_CoulombFrictionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_CoulombFrictionOption(IntPtr builder, out CoulombFriction coulombFrictionOption);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_CoulombFrictionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_set_CoulombFrictionOption(IntPtr builder, CoulombFriction coulombFrictionOption);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_DynamicCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_DynamicCoefficient(IntPtr builder, out IntPtr dynamicCoefficient);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_ForceExponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_ForceExponent(IntPtr builder, out IntPtr forceExponent);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_FrictionVelocity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_FrictionVelocity(IntPtr builder, out IntPtr frictionVelocity);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_MaterialDamping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_MaterialDamping(IntPtr builder, out IntPtr materialDamping);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_MaxPenetrationDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_MaxPenetrationDepth(IntPtr builder, out IntPtr maxPenetrationDepth);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereAngle(IntPtr builder, out IntPtr partialSphereAngle);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool partialSphereOption);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereOption(IntPtr builder, bool partialSphereOption);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereVector(IntPtr builder, out Tag partialSphereVector);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereVector(IntPtr builder, Tag partialSphereVector);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereMaxFacetSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereMaxFacetSize(IntPtr builder, out IntPtr sphereMaxFacetSize);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereRadius(IntPtr builder, out IntPtr radius);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_StaticCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_StaticCoefficient(IntPtr builder, out IntPtr staticCoefficient);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_StictionVelocity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_StictionVelocity(IntPtr builder, out IntPtr stictionVelocity);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_Stiffness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_Stiffness(IntPtr builder, out IntPtr stiffness);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementIncrement(IntPtr builder, out int superElementIncrement);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementIncrement(IntPtr builder, int superElementIncrement);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementLink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementLink(IntPtr builder, out IntPtr superElementLink);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementReportInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementReportInstance(IntPtr builder, out int superElementReportInstance);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementReportInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementReportInstance(IntPtr builder, int superElementReportInstance);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_get_UseTessellationFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_get_UseTessellationFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fileOption);
        
        [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_SPHERE_TO_CAD_set_UseTessellationFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_CONTACT_SPHERE_TO_CAD_set_UseTessellationFile(IntPtr builder, bool fileOption);
        /// <summary>
        /// The external-file entry points come from a separate native library. They take the
        /// referencer as a Tag directly, not the IntPtr form the property entry points use, and
        /// referenceObjectId selects which of the object's references is meant.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(
           Tag referencer,
           int referenceObjectId,
           out Tag adapter
        );

        /// <summary>
        /// No out result here, only the status; the adapter is passed by its Tag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(
           Tag referencer,
           int referenceObjectId,
           Tag adapter
        );

        /// <summary>
        /// The key comes back as a pointer to native text, which the caller converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(
           Tag referencer,
           Tag adapter,
           out IntPtr externalFileDefinitionKey
        );

        /// <summary>
        /// The file specification is passed as an IntPtr to native text prepared by JAM.ToText, not
        /// as a managed string, so the calling method owns that buffer and frees it after the call.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(
           Tag referencer,
           int referenceObjectId,
           ExternalFileReferenceAdapter.Type referenceType,
           IntPtr externalFileSpec,
           out Tag adapter
        );
        /// <summary>
        /// Forwards initialisation to the base NXObject. This class declares no fields, so it adds
        /// no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the body-side angle tolerance as an Expression. There is no setter, so this
        /// class offers no way to replace the attached Expression, only to read which one it is.
        /// </summary>
        public Expression BodyAngleTolerance
        {
            get 
            {
                // The getters here call StartCall without an argument. The setters, and the
                // super-element and tessellation getters, pass "mechanisms" instead.
                JAM.StartCall();
                // Every member sets the license context after StartCall and before the native
                // call. New members should keep the same order.
                JAM.SetLicenseContext();
                IntPtr actionAngleTolerance;
                // JAM.Lookup converts the object's Tag into the IntPtr the extern declares, and
                // the native status lands in inited.
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyAngleTolerance(JAM.Lookup(this.Tag), out actionAngleTolerance);
                // Any nonzero status becomes an NXException built from that code, so the out
                // handle is never used after a failure.
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                // The raw handle goes back through JAM.Lookup, then NXObjectManager.Get returns
                // the managed object. The direct cast requires that object to be an Expression,
                // and any other type throws InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(actionAngleTolerance));
            }
        }
        
        /// <summary>
        /// Same read-only Expression pattern as BodyAngleTolerance, applied to the body-side
        /// distance tolerance.
        /// </summary>
        public Expression BodyDistanceTolerance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr actionDistanceTolerance;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyDistanceTolerance(JAM.Lookup(this.Tag), out actionDistanceTolerance);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(actionDistanceTolerance));
            }
        }
        
        /// <summary>
        /// Read-write flag whose getter and setter are separate native calls. A set followed by a
        /// get makes two round trips, and the get reports whatever the native side stored.
        /// </summary>
        public bool BodyEnableMaxFacetSize
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool actionEnableMaxFacetSize;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyEnableMaxFacetSize(JAM.Lookup(this.Tag), out actionEnableMaxFacetSize);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return actionEnableMaxFacetSize;
            }
            set
            {
                // The setter opens the call with the "mechanisms" argument, unlike the getter
                // above it.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool actionEnableMaxFacetSize = value;
                // The value is passed through with no check on this side. A rejection from the
                // native side surfaces only as the exception below.
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_set_BodyEnableMaxFacetSize(JAM.Lookup(this.Tag), actionEnableMaxFacetSize);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression for the body's maximum facet size. The getter reads it whether or
        /// not BodyEnableMaxFacetSize is set, because nothing here ties the two together.
        /// </summary>
        public Expression BodyMaxFacetSize
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr actionMaxFacetSize;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_BodyMaxFacetSize(JAM.Lookup(this.Tag), out actionMaxFacetSize);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(actionMaxFacetSize));
            }
        }
        /// <summary>
        /// The member values match the native integers, so renumbering them would change what is
        /// sent to and read from the native side.
        /// </summary>
        public enum CoulombFriction
        {
            Off = 0,
            On = 1,
        }
        
        /// <summary>
        /// Read-write enum. The getter returns the raw native integer as CoulombFriction without
        /// checking it, so a value other than 0 or 1 would come back as an unnamed enum value
        /// rather than as an error.
        /// </summary>
        public NXOpen.Motion.BodyContactSphereToCAD.CoulombFriction CoulombFrictionOption
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CoulombFriction coulombFrictionOption;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_CoulombFrictionOption(JAM.Lookup(this.Tag), out coulombFrictionOption);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return coulombFrictionOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                CoulombFriction coulombFrictionOption = value;
                // The enum is sent as its int value: Off as 0 and On as 1.
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_set_CoulombFrictionOption(JAM.Lookup(this.Tag), coulombFrictionOption);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression for the dynamic coefficient. Each access makes a new native call
        /// and lookup, so nothing is cached between reads.
        /// </summary>
        public Expression DynamicCoefficient
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dynamicCoefficient;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_DynamicCoefficient(JAM.Lookup(this.Tag), out dynamicCoefficient);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(dynamicCoefficient));
            }
        }
        
        /// <summary>
        /// The exponent arrives as an Expression, so the number itself is read from that object,
        /// not from this property.
        /// </summary>
        public Expression ForceExponent
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr forceExponent;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_ForceExponent(JAM.Lookup(this.Tag), out forceExponent);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(forceExponent));
            }
        }
        
        /// <summary>
        /// Read-only friction velocity. It is paired by name with StictionVelocity further down,
        /// and no relation between the two is enforced here.
        /// </summary>
        public Expression FrictionVelocity
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr frictionVelocity;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_FrictionVelocity(JAM.Lookup(this.Tag), out frictionVelocity);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(frictionVelocity));
            }
        }
        
        /// <summary>
        /// Read-only material damping Expression, fetched with the same status check and handle
        /// mapping as the other Expression getters.
        /// </summary>
        public Expression MaterialDamping
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr materialDamping;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_MaterialDamping(JAM.Lookup(this.Tag), out materialDamping);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(materialDamping));
            }
        }
        
        /// <summary>
        /// Read-only maximum penetration depth. Nothing here compares it with the radius or the
        /// tolerances.
        /// </summary>
        public Expression MaxPenetrationDepth
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr maxPenetrationDepth;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_MaxPenetrationDepth(JAM.Lookup(this.Tag), out maxPenetrationDepth);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(maxPenetrationDepth));
            }
        }
        
        /// <summary>
        /// Read-only angle Expression. The getter reads it whether or not PartialSphereOption is
        /// on.
        /// </summary>
        public Expression PartialSphereAngle
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr partialSphereAngle;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereAngle(JAM.Lookup(this.Tag), out partialSphereAngle);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(partialSphereAngle));
            }
        }
        
        /// <summary>
        /// Read-write flag grouped by name with PartialSphereAngle and PartialSphereVector. Each is
        /// stored by its own native call, and no order of setting them is enforced here.
        /// </summary>
        public bool PartialSphereOption
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool partialSphereOption;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereOption(JAM.Lookup(this.Tag), out partialSphereOption);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return partialSphereOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool partialSphereOption = value;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereOption(JAM.Lookup(this.Tag), partialSphereOption);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// The only property that returns a Direction, and the only writable object reference in
        /// the class.
        /// </summary>
        public Direction PartialSphereVector
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag partialSphereVector;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_PartialSphereVector(JAM.Lookup(this.Tag), out partialSphereVector);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                // No JAM.Lookup is needed because the extern already yields a Tag. The cast then
                // requires the resolved object to be a Direction.
                return (Direction)NXObjectManager.Get(partialSphereVector);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Direction partialSphereVector = value;
                // A null value is sent as Tag.Null. The cast to object makes the null test a plain
                // reference check that bypasses any overloaded == on Direction. For example,
                // PartialSphereVector = null passes Tag.Null to the native setter.
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_set_PartialSphereVector(JAM.Lookup(this.Tag), ((object)partialSphereVector != null) ? partialSphereVector.Tag : NXOpen.Tag.Null);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Read-only facet size for the sphere side, kept apart from BodyMaxFacetSize for the other
        /// body.
        /// </summary>
        public Expression SphereMaxFacetSize
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sphereMaxFacetSize;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereMaxFacetSize(JAM.Lookup(this.Tag), out sphereMaxFacetSize);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(sphereMaxFacetSize));
            }
        }
        
        /// <summary>
        /// Read-only radius Expression, which cannot be replaced through this class.
        /// </summary>
        public Expression SphereRadius
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radius;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SphereRadius(JAM.Lookup(this.Tag), out radius);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(radius));
            }
        }
        
        /// <summary>
        /// Static coefficient is read-only like DynamicCoefficient. Nothing here checks how the two
        /// compare.
        /// </summary>
        public Expression StaticCoefficient
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr staticCoefficient;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_StaticCoefficient(JAM.Lookup(this.Tag), out staticCoefficient);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(staticCoefficient));
            }
        }
        
        /// <summary>
        /// Read-only stiction velocity Expression, using the same pattern as FrictionVelocity.
        /// </summary>
        public Expression StictionVelocity
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr stictionVelocity;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_StictionVelocity(JAM.Lookup(this.Tag), out stictionVelocity);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(stictionVelocity));
            }
        }
        
        /// <summary>
        /// Stiffness is the last of the read-only Expression getters, all of which open with
        /// StartCall without an argument.
        /// </summary>
        public Expression Stiffness
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr stiffness;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_Stiffness(JAM.Lookup(this.Tag), out stiffness);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(stiffness));
            }
        }
        
        /// <summary>
        /// Read-write integer whose getter and setter both open with StartCall("mechanisms"). The
        /// value passes through with no range check, so zero or negative values reach the native
        /// side unchanged.
        /// </summary>
        public int SuperElementIncrement
        {
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int superElementIncrement;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementIncrement(JAM.Lookup(this.Tag), out superElementIncrement);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return superElementIncrement;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int superElementIncrement = value;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementIncrement(JAM.Lookup(this.Tag), superElementIncrement);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Read-only link object. NXObjectManager.Get receives the type name
        /// "NXOpen.Motion.SelectLink" along with the handle, and the result is cast to SelectLink.
        /// </summary>
        public SelectLink SuperElementLink
        {
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr superElementLink;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementLink(JAM.Lookup(this.Tag), out superElementLink);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(superElementLink), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Read-write integer like SuperElementIncrement, passed unchanged in both directions with
        /// no range check.
        /// </summary>
        public int SuperElementReportInstance
        {
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int superElementReportInstance;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_SuperElementReportInstance(JAM.Lookup(this.Tag), out superElementReportInstance);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return superElementReportInstance;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int superElementReportInstance = value;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_set_SuperElementReportInstance(JAM.Lookup(this.Tag), superElementReportInstance);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        
        /// <summary>
        /// Read-write tessellation-file flag. Unlike the other flags, its getter also opens with
        /// StartCall("mechanisms").
        /// </summary>
        public bool UseTessellationFile
        {
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool fileOption;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_get_UseTessellationFile(JAM.Lookup(this.Tag), out fileOption);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
                return fileOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool fileOption = value;
                int inited = JA_BODY_CONTACT_SPHERE_TO_CAD_set_UseTessellationFile(JAM.Lookup(this.Tag), fileOption);
                if (0 != inited)
                {
                    throw NXException.Create(inited);
                }
            }
        }
        /// <summary>
        /// Returns the adapter registered under referenceObjectId. The referencer is passed as
        /// this.Tag itself, with no JAM.Lookup, because the extern declares a Tag parameter. The
        /// returned adapter Tag is resolved by NXObjectManager.Get and cast.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag adapter;
            int inited = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(
                this.Tag,
                referenceObjectId,
                out adapter
            );

            if (0 != inited)
            {
                throw NXException.Create(inited);
            }
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }
        /// <summary>
        /// Attaches an adapter under referenceObjectId. A null adapter is not rejected on this
        /// side; it is sent as Tag.Null, compared by reference through the object cast.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int inited = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(
                this.Tag,
                referenceObjectId,
                ((object)adapter != null) ? adapter.Tag : NXOpen.Tag.Null
            );

            if (0 != inited)
            {
                throw NXException.Create(inited);
            }
        }
        /// <summary>
        /// Reads the definition key for an adapter. A null adapter is sent as Tag.Null, and on
        /// success the native text pointer is converted into a managed string by
        /// JAM.ToStringFromText.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr externalFileDefinitionKey;
            int inited = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(
                this.Tag,
                ((object)adapter != null) ? adapter.Tag : NXOpen.Tag.Null,
                out externalFileDefinitionKey
            );

            if (0 != inited)
            {
                throw NXException.Create(inited);
            }
            return JAM.ToStringFromText(externalFileDefinitionKey);
        }
        /// <summary>
        /// Creates a reference of referenceType to externalFileSpec under referenceObjectId and
        /// returns its adapter. The string is copied to native text first, and that text is freed
        /// right after the call, before the status is checked.
        /// </summary>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.ToText makes the native copy, which this method holds until the TextFree below.
            IntPtr new_externalFileSpec = JAM.ToText(externalFileSpec);
            Tag adapter;
            int inited = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(
                this.Tag,
                referenceObjectId,
                referenceType,
                new_externalFileSpec,
                out adapter
            );

            // Freeing before the throw keeps the buffer from staying allocated after a failed
            // status. new_externalFileSpec must not be used after this line.
            JAM.TextFree(new_externalFileSpec);
            if (0 != inited)
            {
                throw NXException.Create(inited);
            }
            // The adapter Tag is resolved and cast only after the status check, so a failed call
            // never returns an adapter.
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }
    }
}
