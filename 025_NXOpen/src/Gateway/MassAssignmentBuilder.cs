/*
 * Wraps a native mass-assignment builder from the libpartutils library as a managed NXOpen Builder
 * subclass. Every public member follows one pattern: open the call with JAM.StartCall, turn the
 * builder's Tag into a native pointer with JAM.Lookup, call the matching extern entry point, and
 * raise an NXException for any nonzero status. Getters for expressions and the selection list
 * receive a native handle, look it up again, and map it to a managed object through
 * NXObjectManager.Get. Boolean, integer and enum properties pass their values straight across the
 * boundary. Each setter passes "adv_assemblies" to StartCall, while each getter calls it with no
 * argument; the class declares no fields of its own beyond the inherited Tag.
 */
using System;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Represents the mass assignment builder
    /// </summary>
    public class MassAssignmentBuilder : Builder
    {

        #region Wrapper Methods

        /// <summary>
        /// The extern declarations bind to exported functions in libpartutils whose entry names are
        /// the C# names with an extra leading X. They use the Cdecl convention, so the caller
        /// cleans the stack, and each returns an Int32 status that the wrappers below treat as
        /// success only when it is 0. SuppressUnmanagedCodeSecurity skips the runtime's permission
        /// stack walk on each call. This one takes only the builder pointer and returns nothing but
        /// the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_GetAssignmentValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_GetAssignmentValues(System.IntPtr builder);
        /// <summary>
        /// The out IntPtr is a native handle to the area expression, not managed memory; the Area
        /// getter must pass it through Lookup and NXObjectManager before it can be used.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_Area", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_Area(System.IntPtr builder, out System.IntPtr area);
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte. Without it the marshaler would use its
        /// default four-byte Boolean layout for the native value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_AreaStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_AreaStatus(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean areaStatus);
        /// <summary>
        /// Setter counterpart of the area flag; the Boolean goes by value with no MarshalAs
        /// attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_AreaStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_AreaStatus(System.IntPtr builder, System.Boolean areaStatus);
        /// <summary>
        /// Read side of the overall assignment flag, again marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_AssignmentStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_AssignmentStatus(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean assignmentStatus);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_AssignmentStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_AssignmentStatus(System.IntPtr builder, System.Boolean assignmentStatus);
        /// <summary>
        /// Like the other expression getters, this hands back a native handle that is converted by
        /// the Density property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_Density", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_Density(System.IntPtr builder, out System.IntPtr density);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_DensityStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_DensityStatus(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean densityStatus);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_DensityStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_DensityStatus(System.IntPtr builder, System.Boolean densityStatus);
        /// <summary>
        /// DeriveOption crosses the boundary as a plain Int32 in both directions, with no enum
        /// type, so the managed side does not limit which integers can be sent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_DeriveOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_DeriveOption(System.IntPtr builder, out System.Int32 deriveOption);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_DeriveOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_DeriveOption(System.IntPtr builder, System.Int32 deriveOption);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterStatus(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean gravityCenterStatus);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_GravityCenterStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_GravityCenterStatus(System.IntPtr builder, System.Boolean gravityCenterStatus);
        /// <summary>
        /// The centre of gravity is read through three separate entry points, one per axis, each
        /// returning its own expression handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterX(System.IntPtr builder, out System.IntPtr gravityCenterX);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterY(System.IntPtr builder, out System.IntPtr gravityCenterY);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterZ(System.IntPtr builder, out System.IntPtr gravityCenterZ);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_InertiaStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_InertiaStatus(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean inertiaStatus);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_InertiaStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_InertiaStatus(System.IntPtr builder, System.Boolean inertiaStatus);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_Mass", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_Mass(System.IntPtr builder, out System.IntPtr mass);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_MassStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_MassStatus(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean massStatus);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_MassStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_MassStatus(System.IntPtr builder, System.Boolean massStatus);
        /// <summary>
        /// The MassTypes enum is marshaled as its underlying int. The numbers the native side
        /// writes must therefore match the implicit order of the MassTypes members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_MassType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_MassType(System.IntPtr builder, out NXOpen.Gateway.MassAssignmentBuilder.MassTypes massType);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_MassType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_MassType(System.IntPtr builder, NXOpen.Gateway.MassAssignmentBuilder.MassTypes massType);
        /// <summary>
        /// Moments of inertia follow the same per-axis handle pattern as the centre of gravity,
        /// with one entry point each for XX, YY and ZZ.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_MomentsInertiaXX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_MomentsInertiaXX(System.IntPtr builder, out System.IntPtr momentsInertiaXX);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_MomentsInertiaYY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_MomentsInertiaYY(System.IntPtr builder, out System.IntPtr momentsInertiaYY);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_MomentsInertiaZZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_MomentsInertiaZZ(System.IntPtr builder, out System.IntPtr momentsInertiaZZ);
        /// <summary>
        /// Returns a handle to the selection list object rather than an array of objects. The
        /// Objects getter resolves it with an explicit type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_Objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_Objects(System.IntPtr builder, out System.IntPtr objects);
        /// <summary>
        /// Products of inertia for XY, XZ and YZ each have their own getter. Together with the
        /// three moments they give the six independent terms of an inertia tensor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_ProductsInertiaXY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_ProductsInertiaXY(System.IntPtr builder, out System.IntPtr productsInertiaXY);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_ProductsInertiaXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_ProductsInertiaXZ(System.IntPtr builder, out System.IntPtr productsInertiaXZ);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_ProductsInertiaYZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_ProductsInertiaYZ(System.IntPtr builder, out System.IntPtr productsInertiaYZ);
        /// <summary>
        /// ValueTypes is passed as its underlying int, like MassTypes. Reordering that enum would
        /// change which number native code receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_ValueType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_ValueType(System.IntPtr builder, out NXOpen.Gateway.MassAssignmentBuilder.ValueTypes valueType);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_ValueType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_ValueType(System.IntPtr builder, NXOpen.Gateway.MassAssignmentBuilder.ValueTypes valueType);
        /// <summary>
        /// Volume follows the same handle-returning getter pattern as Area and Density.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_Volume", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_Volume(System.IntPtr builder, out System.IntPtr volume);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_get_VolumeStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_get_VolumeStatus(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean volumeStatus);
        [System.Runtime.InteropServices.DllImport ("libpartutils", EntryPoint = "XJA_MASS_ASSIGNMENT_BUILDER_set_VolumeStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_MASS_ASSIGNMENT_BUILDER_set_VolumeStatus(System.IntPtr builder, System.Boolean volumeStatus);

        #endregion

        /// <summary>
        /// This constructor does no setup. Only code in this assembly or a subclass can call it,
        /// and the object's setup is left to initialize.
        /// </summary>
        protected internal MassAssignmentBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides Builder.initialize instead of overriding it. A call made
        /// through a Builder-typed reference therefore runs the base method directly and skips this
        /// one.
        /// </summary>
        internal new void initialize()
        {
            // All setup is delegated to the base builder; this type adds no state of its own to
            // initialize.
            base.initialize();
        }

        /// <summary>
        /// Gets the assignment values of the mass assignment that is being edited by this dialog
        ///  There should be only one
        /// </summary>
        public void GetAssignmentValues()
        {
            // Every wrapper opens with StartCall before touching native code. The setters differ
            // from the getters only in passing "adv_assemblies" here.
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 _ret;
            // JAM.Lookup turns the managed Tag into the native builder pointer. The native
            // routine's only result is its status code, so any effect stays in native-side builder
            // state.
            _ret = JA_MASS_ASSIGNMENT_BUILDER_GetAssignmentValues(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero code counts as failure. NXException.Create builds the exception from
            // that code, so callers never see the raw integer.
            if (_ret != 0)
            {
                throw NXException.Create(_ret);
            }
        }

        /// <summary>
        /// Returns the expression for Area
        /// </summary>
        public Expression Area
        {
            // Read-only: the builder hands out the Expression it holds, and this class has no way
            // to replace it.
            get 
            {
                // Getters call StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                // Receives a native handle, not a managed reference; it has no meaning until it is
                // resolved below.
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_Area(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                // The handle is only used after a zero status, so a failed call never reaches
                // NXObjectManager.
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                // The handle goes through JAM.Lookup again, and NXObjectManager.Get maps it to a
                // managed object that is cast to Expression. If Get returned an object of another
                // type, the cast would throw InvalidCastException instead of returning null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the status radio for Area
        /// </summary>
        public System.Boolean AreaStatus
        {
            // Reads the area flag as a Boolean that the extern call marshals from a single byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.Boolean _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_AreaStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                // Setters pass "adv_assemblies" to StartCall, unlike the getters. This applies to
                // every setter in the class.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                // The incoming value is copied to a named local before the native call. The same
                // shape repeats in each setter.
                System.Boolean areaStatus = value;
                System.Int32 _ret;
                // Only the status comes back, so the getter is the only way to see what the native
                // side now holds.
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_AreaStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), areaStatus);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Returns the status of the assignment settings
        /// </summary>
        public System.Boolean AssignmentStatus
        {
            // Reads the overall assignment flag. It is separate from the per-quantity flags such
            // as AreaStatus and MassStatus.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.Boolean _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_AssignmentStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                // Writing the flag goes through the same StartCall argument as the other setters.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                System.Boolean assignmentStatus = value;
                System.Int32 _ret;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_AssignmentStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), assignmentStatus);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Returns the expression for Density assignemnt
        /// </summary>
        public Expression Density
        {
            // Resolves the density handle into a managed Expression, the same way the Area getter
            // does.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_Density(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                // The result may be null if the object manager maps the handle to null, because a
                // cast to Expression lets null through.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the status radio for Density
        /// </summary>
        public System.Boolean DensityStatus
        {
            // Reads the density flag through a one-byte marshaled out parameter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.Boolean _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_DensityStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                // Same setter pattern as AreaStatus: the StartCall argument, the native call, then
                // a throw on a nonzero status.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                System.Boolean densityStatus = value;
                System.Int32 _ret;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_DensityStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), densityStatus);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Returns the derive option for mass
        /// </summary>
        public System.Int32 DeriveOption
        {
            // Returns the raw integer stored by the native builder. This code maps no enum to its
            // values.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.Int32 _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_DeriveOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                // Any Int32 is passed through unchanged, and rejection can only come back as a
                // nonzero status and an NXException.
                System.Int32 deriveOption = value;
                System.Int32 _ret;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_DeriveOption(NXOpen.Utilities.JAM.Lookup(this.Tag), deriveOption);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Returns the status of gravty center
        /// </summary>
        public System.Boolean GravityCenterStatus
        {
            // Reads whether the centre of gravity is active, as a one-byte Boolean.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.Boolean _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                // Sets the centre-of-gravity flag. The X, Y and Z expressions have no setters
                // here.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                System.Boolean gravityCenterStatus = value;
                System.Int32 _ret;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_GravityCenterStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), gravityCenterStatus);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Returns the X Component of the Gravity Center  
        /// </summary>
        public Expression GravityCenterX
        {
            // Each axis is fetched by its own native call. Reading a full point means three
            // separate StartCall and Lookup round trips, with no combined snapshot.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterX(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                // Same handle-to-Expression conversion as the other expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the Y Component of the Gravity Center
        /// </summary>
        public Expression GravityCenterY
        {
            // Y component, fetched in the same way as X with its own entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterY(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the Z Component of the Gravity Center
        /// </summary>
        public Expression GravityCenterZ
        {
            // Z component; the third of the three independent per-axis reads.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_GravityCenterZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the status of inertia
        /// </summary>
        public System.Boolean InertiaStatus
        {
            // Reads the inertia flag, which covers the moment and product expressions below.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.Boolean _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_InertiaStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                // Inertia flag setter, following the common setter sequence.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                System.Boolean inertiaStatus = value;
                System.Int32 _ret;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_InertiaStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaStatus);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Returns the expression for Mass assignment
        /// </summary>
        public Expression Mass
        {
            // Returns the mass expression held by the builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_Mass(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the Status of the Radio button Mass        
        /// </summary>
        public System.Boolean MassStatus
        {
            // Reads the mass flag through a one-byte Boolean.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.Boolean _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_MassStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                // Mass flag setter with the common StartCall argument.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                System.Boolean massStatus = value;
                System.Int32 _ret;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_MassStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), massStatus);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Returns the mass type
        /// </summary>
        public MassAssignmentBuilder.MassTypes MassType
        {
            // The native call fills the enum directly. A number with no matching member still
            // arrives as an unnamed MassTypes value, because C# enums do not check their range.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                NXOpen.Gateway.MassAssignmentBuilder.MassTypes _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_MassType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                // Sets the mass type using the same StartCall argument as every other setter.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                // The enum goes across as its int value, for example DensityVolume is sent as 2.
                NXOpen.Gateway.MassAssignmentBuilder.MassTypes massType = value;
                System.Int32 _ret;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_MassType(NXOpen.Utilities.JAM.Lookup(this.Tag), massType);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Returns the expression of moment of inertia XX
        /// </summary>
        public Expression MomentsInertiaXX
        {
            // XX moment of inertia, returned as an Expression handle and resolved like the others.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_MomentsInertiaXX(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the Expression of moment of inertia YY
        /// </summary>
        public Expression MomentsInertiaYY
        {
            // YY moment, following the same pattern as XX.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_MomentsInertiaYY(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the expression of moment of inertia ZZ
        /// </summary>
        public Expression MomentsInertiaZZ
        {
            // ZZ moment, the last of the three diagonal terms.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_MomentsInertiaZZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the list of objects captured by the class selection
        /// </summary>
        public SelectNXObjectList Objects
        {
            // Returns the selection list that holds the chosen objects, not a copy of the objects
            // themselves.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                // Unlike the Expression getters, this passes the type name
                // "NXOpen.SelectNXObjectList" to NXObjectManager.Get along with the looked-up
                // handle, and then casts the result to that type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the expression of Product of the inertias XY
        /// </summary>
        public Expression ProductsInertiaXY
        {
            // XY product of inertia, one of the three off-diagonal terms.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_ProductsInertiaXY(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the expression of Product of the inertias XZ
        /// </summary>
        public Expression ProductsInertiaXZ
        {
            // XZ product, resolved the same way as XY.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_ProductsInertiaXZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the expression of Product of the inertias YZ
        /// </summary>
        public Expression ProductsInertiaYZ
        {
            // YZ product, the last off-diagonal term.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_ProductsInertiaYZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the value type
        /// </summary>
        public MassAssignmentBuilder.ValueTypes ValueType
        {
            // Reads the value type as an enum filled directly by the native call. Asserted is 0
            // and UserDefined1 through UserDefined4 are 1 through 4.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                NXOpen.Gateway.MassAssignmentBuilder.ValueTypes _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_ValueType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                // Setter for the value type, following the common setter sequence.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                // Sent as its int value, for example UserDefined3 is passed as 3.
                NXOpen.Gateway.MassAssignmentBuilder.ValueTypes valueType = value;
                System.Int32 _ret;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_ValueType(NXOpen.Utilities.JAM.Lookup(this.Tag), valueType);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }

        /// <summary>
        /// Returns the expression of Volume
        /// </summary>
        public Expression Volume
        {
            // Returns the volume expression, resolved from its native handle.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.IntPtr _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_Volume(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Returns the status of volume
        /// </summary>
        public System.Boolean VolumeStatus
        {
            // Reads the volume flag through a one-byte Boolean.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 _ret;
                System.Boolean _result;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_get_VolumeStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
                return _result;
            }
            set 
            {
                // Volume flag setter, the last of the StartCall("adv_assemblies") setters.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                System.Boolean volumeStatus = value;
                System.Int32 _ret;
                _ret = JA_MASS_ASSIGNMENT_BUILDER_set_VolumeStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), volumeStatus);
                if (_ret != 0)
                {
                    throw NXException.Create(_ret);
                }
            }
        }
        /// <summary>
        /// Represents the mass types
        /// </summary>
        public enum MassTypes
        {
            /// <summary>
            /// The members have implicit values from 0 upward: MassOnly 0, DensityMass 1,
            /// DensityVolume 2, MassVolume 3. Because the MassType extern passes these numbers
            /// directly, inserting or reordering members would shift every later value.
            /// </summary>
            MassOnly,
            /// <summary>
            /// Value 1.
            /// </summary>
            DensityMass,
            /// <summary>
            /// Value 2.
            /// </summary>
            DensityVolume,
            /// <summary>
            /// Value 3, the highest value in this enum.
            /// </summary>
            MassVolume
        }

        /// <summary>
        /// Represents the value types
        /// </summary>
        public enum ValueTypes
        {

            /// <summary>
            /// Asserted 
            /// </summary>   
            Asserted,

            /// <summary>
            /// User Defined 1 
            /// </summary>   
            UserDefined1,

            /// <summary>
            /// User Defined 2 
            /// </summary>   
            UserDefined2,

            /// <summary>
            /// User defined 3 
            /// </summary>   
            UserDefined3,

            /// <summary>
            /// User defined 4 
            /// </summary>   
            UserDefined4
        }
    }
}
