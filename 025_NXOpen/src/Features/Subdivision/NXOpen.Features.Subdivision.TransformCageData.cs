/*
 * Exposes the settings of a subdivision cage transform as properties of a builder whose state
 * lives entirely in a native library. Every member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then one P/Invoke into libjafreeformsurfaces, then a check that turns any
 * nonzero return code into an NXException. Getters call StartCall with no argument, while setters
 * and ResetFallOffToLinear pass "nx_subdivision". Enum settings cross the boundary as plain
 * integers. Object-valued settings come back as handles that NXObjectManager turns into managed
 * wrappers.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Declares no fields of its own, so nothing is cached on the managed side. Every read asks the
    /// native builder again through the inherited Tag, and every write goes straight to it.
    /// </summary>
    public class TransformCageData : Builder
    {
        /// <summary>
        /// Every import in this class returns an int status that callers treat as success only when
        /// it is zero. This one alone takes the builder as an NXOpen.Tag rather than an IntPtr, so
        /// its caller passes Tag directly instead of the pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_ResetFallOffToLinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_ResetFallOffToLinear(NXOpen.Tag builder);

        /// <summary>
        /// Hands back a pointer rather than a Tag. The getter must run it through JAM.Lookup before
        /// NXObjectManager.Get can map it to a managed object.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_CageManipulator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_CageManipulator(IntPtr builder, out IntPtr cageManipulatorData);

        /// <summary>
        /// MarshalAs U1 makes the native side write the flag as a single byte. The other two
        /// boolean getters below use the same convention.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_CanMoveToolOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_CanMoveToolOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMove);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_CanMoveToolOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_CanMoveToolOnly(IntPtr builder, bool canMove);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_CanRelocateToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_CanRelocateToolToSelection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canRelocate);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_CanRelocateToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_CanRelocateToolToSelection(IntPtr builder, bool canRelocate);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_CanReorientToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_CanReorientToolToSelection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canReorient);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_CanReorientToolToSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_CanReorientToolToSelection(IntPtr builder, bool canReorient);

        /// <summary>
        /// The factor crosses the boundary as a plain double in both directions, with no scaling or
        /// conversion.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_FallOffFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_FallOffFactor(IntPtr builder, out double factor);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_FallOffFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_FallOffFactor(IntPtr builder, double factor);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side writes a bare number
        /// into the out parameter.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_FallOffMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_FallOffMethod(IntPtr builder, out TransformCageData.FallOffMethodType fallOffMethod);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_FallOffMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_FallOffMethod(IntPtr builder, TransformCageData.FallOffMethodType fallOffMethod);

        /// <summary>
        /// Returns a pointer like the CageManipulator import, and its getter handles it the same
        /// way.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_FallOffObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_FallOffObjects(IntPtr builder, out IntPtr fallOffObjects);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_MovementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_MovementMethod(IntPtr builder, out TransformCageData.MovementMethodType movementMethod);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_MovementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_MovementMethod(IntPtr builder, TransformCageData.MovementMethodType movementMethod);

        /// <summary>
        /// Returns a Tag rather than a pointer, so its getter hands the value to
        /// NXObjectManager.Get without JAM.Lookup. The MovementVector import below works the same
        /// way.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_MovementPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_MovementPlane(IntPtr builder, out NXOpen.Tag movementPlane);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_MovementPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_MovementPlane(IntPtr builder, NXOpen.Tag movementPlane);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_MovementVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_MovementVector(IntPtr builder, out NXOpen.Tag movementVector);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_MovementVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_MovementVector(IntPtr builder, NXOpen.Tag movementVector);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_ScalingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_ScalingMethod(IntPtr builder, out TransformCageData.ScalingMethodType scalingMethod);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_ScalingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_ScalingMethod(IntPtr builder, TransformCageData.ScalingMethodType scalingMethod);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_TransformationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_TransformationMethod(IntPtr builder, out TransformCageData.TransformationMethodType method);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_TransformationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_TransformationMethod(IntPtr builder, TransformCageData.TransformationMethodType method);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_get_WCSOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_get_WCSOption(IntPtr builder, out TransformCageData.WCSOptionType wcsOption);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_TRANSFORM_CAGE_DATA_set_WCSOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRANSFORM_CAGE_DATA_set_WCSOption(IntPtr builder, TransformCageData.WCSOptionType wcsOption);

        /// <summary>
        /// Values travel to and from the native library as their underlying integers. Renumbering
        /// or reordering members would change what the native side receives and how stored values
        /// are read back.
        /// </summary>
        public enum TransformationMethodType
        {
            
            Drag = 0,
            
            Transform = 1,
        }

        /// <summary>
        /// Read and written through ScalingMethod. It follows the same numeric contract as the
        /// other enums here.
        /// </summary>
        public enum ScalingMethodType
        {
            
            Linear = 0,
            
            Planar = 1,
            
            Uniform = 2,
        }

        /// <summary>
        /// Nothing in this class ties the Vector or Plane member to the MovementVector or
        /// MovementPlane properties. Each of those is set separately, in any order.
        /// </summary>
        public enum MovementMethodType
        {
            
            WCS = 0,
            
            View = 1,
            
            Vector = 2,
            
            Plane = 3,
            
            Normal = 4,
            
            Edge = 5,
        }

        /// <summary>
        /// WCSOption is stored independently of MovementMethod. The managed code accepts any
        /// combination of the two and leaves any checking to the native setter.
        /// </summary>
        public enum WCSOptionType
        {
            
            InferredAxis = 0,
            
            X = 1,
            
            Y = 2,
            
            Z = 3,
            
            YZ = 4,
            
            XZ = 5,
            
            XY = 6,
        }

        /// <summary>
        /// Read and written through FallOffMethod. This class does not link it to FallOffFactor or
        /// FallOffObjects, and each has its own native call.
        /// </summary>
        public enum FallOffMethodType
        {
            
            None = 0,
            
            Selected = 1,
            
            All = 2,
        }

        /// <summary>
        /// Does no work. Protected internal limits direct construction to this assembly and derived
        /// classes.
        /// </summary>
        protected internal TransformCageData()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Makes one native reset call on the builder and returns nothing. Because no state is
        /// cached here, later reads of FallOffMethod, FallOffFactor or FallOffObjects reflect
        /// whatever the native call changed.
        /// </summary>
        public void ResetFallOffToLinear()
        {
            NXOpen.Utilities.JAM.StartCall("nx_subdivision");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_retval;
            // Passes this.Tag itself, matching the Tag-typed import, rather than
            // JAM.Lookup(this.Tag) as every property does.
            jam_retval = JA_TRANSFORM_CAGE_DATA_ResetFallOffToLinear(this.Tag);
            // Any nonzero status ends the method with the exception built from that code. Zero
            // lets it return normally.
            if ((jam_retval != 0))
            {
                throw NXException.Create(jam_retval);
            }
        }
        
        /// <summary>
        /// Read-only, so the manipulator object can be fetched but never replaced through this
        /// builder.
        /// </summary>
        public CageManipulatorData CageManipulator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr cageManipulatorData;
                int jam_retval;
                // The builder is identified by the pointer JAM.Lookup returns for this.Tag, and
                // every property below uses the same lookup. If the call fails, the out value is
                // discarded because the throw comes before any use of it.
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_CageManipulator(NXOpen.Utilities.JAM.Lookup(this.Tag), out cageManipulatorData);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get produces
                // the wrapper. The explicit cast throws InvalidCastException if that wrapper is
                // some other type.
                return ((NXOpen.Features.Subdivision.CageManipulatorData)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cageManipulatorData))));
            }
        }
        
        /// <summary>
        /// Each access costs one native call, so reading straight after a write queries the native
        /// side again rather than echoing the assigned value.
        /// </summary>
        public bool CanMoveToolOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canMove;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), out canMove);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return canMove;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canMove;
                int jam_retval;
                // The setter copies value into a local and passes it unchanged. Every setter in
                // this class has this shape.
                canMove = value;
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), canMove);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        /// <summary>
        /// Works exactly like CanMoveToolOnly but against its own pair of native entry points.
        /// </summary>
        public bool CanRelocateToolToSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canRelocate;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_CanRelocateToolToSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out canRelocate);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return canRelocate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canRelocate;
                int jam_retval;
                canRelocate = value;
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_CanRelocateToolToSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), canRelocate);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        /// <summary>
        /// Follows the same get and set sequence as the other boolean flags. It is independent of
        /// CanRelocateToolToSelection, and either can be set without the other.
        /// </summary>
        public bool CanReorientToolToSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canReorient;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_CanReorientToolToSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out canReorient);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return canReorient;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool canReorient;
                int jam_retval;
                canReorient = value;
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_CanReorientToolToSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), canReorient);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        /// <summary>
        /// No range check is done here. Any double, including negatives, zero or NaN, reaches the
        /// native setter, and only a nonzero status from it raises an exception.
        /// </summary>
        public double FallOffFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double factor;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_FallOffFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out factor);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return factor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double factor;
                int jam_retval;
                factor = value;
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_FallOffFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), factor);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        /// <summary>
        /// If the native side writes a number outside the declared members, the getter returns it
        /// unchanged, since C# enums accept any value of their underlying type. The same applies to
        /// every enum property below.
        /// </summary>
        public NXOpen.Features.Subdivision.TransformCageData.FallOffMethodType FallOffMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.FallOffMethodType fallOffMethod;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_FallOffMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out fallOffMethod);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return fallOffMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.FallOffMethodType fallOffMethod;
                int jam_retval;
                // The assigned value is not checked against the declared members. A cast such as
                // (FallOffMethodType)7 is passed through as 7.
                fallOffMethod = value;
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_FallOffMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), fallOffMethod);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        /// <summary>
        /// Read-only like CageManipulator, so the selection object itself cannot be swapped through
        /// this builder.
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData FallOffObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr fallOffObjects;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_FallOffObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out fallOffObjects);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                // Uses the same two-step mapping as CageManipulator: JAM.Lookup on the pointer,
                // then NXObjectManager.Get and a cast to SelectCageObjectData.
                return ((NXOpen.Features.Subdivision.SelectCageObjectData)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fallOffObjects))));
            }
        }
        
        /// <summary>
        /// Selects which direction source the other movement settings refer to. Assigning it does
        /// not reset MovementPlane or MovementVector.
        /// </summary>
        public NXOpen.Features.Subdivision.TransformCageData.MovementMethodType MovementMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.MovementMethodType movementMethod;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_MovementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out movementMethod);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return movementMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.MovementMethodType movementMethod;
                int jam_retval;
                movementMethod = value;
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_MovementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), movementMethod);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        public NXOpen.Plane MovementPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag movementPlane;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_MovementPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out movementPlane);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                // Casting a null result to Plane yields null rather than throwing, so callers
                // should expect null when Get returns nothing for the Tag.
                return ((NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(movementPlane)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag movementPlane;
                int jam_retval;
                // Assigning null is allowed: it sends Tag.Null to the native setter instead of
                // dereferencing value.
                movementPlane = ((null != value) 
                            ? value.Tag
                            : NXOpen.Tag.Null);
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_MovementPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), movementPlane);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        /// <summary>
        /// Mirrors MovementPlane, but wraps the returned Tag as a Direction.
        /// </summary>
        public NXOpen.Direction MovementVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag movementVector;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_MovementVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out movementVector);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(movementVector)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag movementVector;
                int jam_retval;
                // Uses the same null-to-Tag.Null mapping as the MovementPlane setter.
                movementVector = ((null != value) 
                            ? value.Tag
                            : NXOpen.Tag.Null);
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_MovementVector(NXOpen.Utilities.JAM.Lookup(this.Tag), movementVector);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        /// <summary>
        /// Numeric values follow ScalingMethodType, for example Planar is sent as 1.
        /// </summary>
        public NXOpen.Features.Subdivision.TransformCageData.ScalingMethodType ScalingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.ScalingMethodType scalingMethod;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_ScalingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out scalingMethod);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return scalingMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.ScalingMethodType scalingMethod;
                int jam_retval;
                scalingMethod = value;
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_ScalingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), scalingMethod);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        /// <summary>
        /// Holds Drag as 0 and Transform as 1 on the native side, and reads return whichever
        /// integer the native getter writes.
        /// </summary>
        public NXOpen.Features.Subdivision.TransformCageData.TransformationMethodType TransformationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.TransformationMethodType method;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_TransformationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.TransformationMethodType method;
                int jam_retval;
                method = value;
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_TransformationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
        
        /// <summary>
        /// Numeric values follow WCSOptionType, for example XY is sent as 6. Nothing in this class
        /// cross-checks the value with MovementMethod.
        /// </summary>
        public NXOpen.Features.Subdivision.TransformCageData.WCSOptionType WCSOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.WCSOptionType wcsOption;
                int jam_retval;
                jam_retval = JA_TRANSFORM_CAGE_DATA_get_WCSOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out wcsOption);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
                return wcsOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.TransformCageData.WCSOptionType wcsOption;
                int jam_retval;
                wcsOption = value;
                jam_retval = JA_TRANSFORM_CAGE_DATA_set_WCSOption(NXOpen.Utilities.JAM.Lookup(this.Tag), wcsOption);
                if ((jam_retval != 0))
                {
                    throw NXException.Create(jam_retval);
                }
            }
        }
    }
}
