/*
 * Lets scripts drive a native extrude-cage tool through a builder object whose settings are all
 * held on the native side. That side is reached through the handle that JAM.Lookup derives from
 * the builder's Tag. Every accessor and Extrude follows the same path: prepare the call with
 * JAM.StartCall and JAM.SetLicenseContext, call the matching entry point in libjafreeformsurfaces,
 * and turn any nonzero return code into an NXException. Writes and Extrude pass two names to
 * StartCall, while reads pass none. Scripts set the options first and call Extrude last, because
 * Extrude receives nothing but the builder handle.
 */
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// The class declares no managed fields, so it caches nothing. Every property read goes back to
    /// the native builder, and every write lands there at once, so two wrappers over the same Tag
    /// always see the same settings.
    /// </summary>
    public class SubdivisionExtrudeCageBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The numeric values, not the declaration order, are what cross to the native side.
        /// Uniform is declared first but is sent as 2, while Linear is sent as 0. Reordering the
        /// members is harmless, but renumbering one changes which option the native tool receives.
        /// </summary>
        public enum ScalingMethodType
        {
            Uniform = 2,
            Linear = 0,
            Planar = 1
        }

        /// <summary>
        /// Each member travels to the native entry point as its integer value: Inferred as 0,
        /// Vector as 1 and Perpendicular as 2. The member named Vector is only a number here and
        /// has no link in managed code to the Vector property below.
        /// </summary>
        public enum DirectionType
        {
            Inferred = 0,
            Vector = 1,
            Perpendicular = 2
        }

        /// <summary>
        /// This is a separate type from SubdivisionFillBuilder.ContinuityType even though the names
        /// and numbers match. Moving a value between the two builders needs an explicit cast, which
        /// carries the integer across unchanged (Sharp stays 1).
        /// </summary>
        public enum ContinuityType
        {
            Smooth = 0,
            Sharp = 1
        }

        /// <summary>
        /// DragLinear is sent as 0 and Transform as 1. The setter below passes the value straight
        /// through, so these numbers must match what the native library expects.
        /// </summary>
        public enum TransformationMethodType
        {
            DragLinear = 0,
            Transform = 1
        }

        /// <summary>
        /// Like every entry point here, this returns an int status where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk that .NET would
        /// otherwise do for a P/Invoke.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_Extrude")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_Extrude(System.IntPtr builder);

        /// <summary>
        /// Runs the extrusion using whatever options are stored on the native builder when it is
        /// called. It takes no arguments and returns nothing, so its only effect is on the model,
        /// and settings made after it returns are not part of this call.
        /// </summary>
        public void Extrude()
        {
            // Uses the same two names that the property setters pass, which puts the operation in
            // the same call setup as the writes rather than the reads.
            NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the pointer the native function expects. Every
            // entry point in the class receives its builder this way.
            int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_Extrude(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero status is turned into an exception, so a failed extrusion never returns
            // silently. A caller that reaches the next statement knows the native call reported 0.
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so only one byte is read back from the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanMoveToolOnly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanMoveToolOnly(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canMove);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanMoveToolOnly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanMoveToolOnly(System.IntPtr builder, bool canMove);

        /// <summary>
        /// Reads and writes pass straight to the native builder without being validated or stored
        /// in managed code.
        /// </summary>
        public bool CanMoveToolOnly
        {
            get
            {
                // Getters call StartCall with no names, unlike the setters and Extrude.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This local is filled only by the native call. If the status is nonzero the
                // getter throws before returning, so an unset value never reaches the caller.
                bool returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Setters pass the same pair of names as Extrude before writing the flag.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy is handed unchanged to the native setter. The flag is not checked
                // against the other tool-moving flags here, so any combination a script sets is
                // sent as is.
                bool inCanMove = value;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), inCanMove);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A one-byte out bool, the same as the CanMoveToolOnly getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanRelocateToolToSelection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanRelocateToolToSelection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canRelocate);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanRelocateToolToSelection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanRelocateToolToSelection(System.IntPtr builder, bool canRelocate);

        /// <summary>
        /// Follows the same read and write pattern as CanMoveToolOnly, and keeps its value on the
        /// native builder independently of the other two tool flags.
        /// </summary>
        public bool CanRelocateToolToSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanRelocateToolToSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inCanRelocate = value;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanRelocateToolToSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), inCanRelocate);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A one-byte out bool, the same as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanReorientToolToSelection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanReorientToolToSelection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canReorient);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanReorientToolToSelection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanReorientToolToSelection(System.IntPtr builder, bool canReorient);

        /// <summary>
        /// A third independent native flag with the same call pattern. Setting it does not touch
        /// CanMoveToolOnly or CanRelocateToolToSelection in managed code.
        /// </summary>
        public bool CanReorientToolToSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_CanReorientToolToSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inCanReorient = value;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_CanReorientToolToSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), inCanReorient);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so the native side writes 0
        /// or 1 straight into it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Continuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Continuity(System.IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType continuity);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Continuity")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Continuity(System.IntPtr builder, NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType continuity);

        /// <summary>
        /// The setter does not range-check the value. A cast integer such as (ContinuityType)5 is
        /// passed to the native side as 5, and the property throws only if that call returns a
        /// nonzero status.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType Continuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // Written values take effect on the native builder at once and are used by the
                // next Extrude.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ContinuityType inContinuity = value;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), inContinuity);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The direction option comes back as its raw integer, so an unexpected number from the
        /// native side appears as an unnamed enum value rather than an error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_DirectionOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_DirectionOption(System.IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType directionOption);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_DirectionOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_DirectionOption(System.IntPtr builder, NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType directionOption);

        /// <summary>
        /// Selects how the extrusion direction is chosen. The value is stored natively alongside
        /// the Vector property, and the two are set separately, with no check in managed code that
        /// they agree.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType DirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_DirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.DirectionType inDirectionOption = value;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_DirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), inDirectionOption);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns an object pointer rather than a number, which the property below turns into a
        /// managed Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Distance(System.IntPtr builder, out System.IntPtr distance);

        /// <summary>
        /// Read-only: there is no setter, so the distance is changed through the Expression object
        /// this returns, not by replacing it.
        /// </summary>
        public NXOpen.Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer goes through JAM.Lookup to get a tag, then NXObjectManager.Get to
                // get the managed wrapper, then a cast. If the object is not an Expression, the
                // cast throws InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_NumberOfSegments")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_NumberOfSegments(System.IntPtr builder, out int numOfSegments);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_NumberOfSegments")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_NumberOfSegments(System.IntPtr builder, int numOfSegments);

        /// <summary>
        /// Passed through as a plain int with no bounds check here, so zero or negative counts
        /// reach the native builder unchanged and fail only if it returns a nonzero status.
        /// </summary>
        public int NumberOfSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int inNumOfSegments = value;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), inNumOfSegments);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The scaling method crosses as its integer value, for example Planar as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_ScalingMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_ScalingMethod(System.IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType scalingMethod);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_ScalingMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_ScalingMethod(System.IntPtr builder, NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType scalingMethod);

        /// <summary>
        /// Uses the numbering of ScalingMethodType, where the default enum value 0 is Linear and
        /// not the first declared member, Uniform. An uninitialized ScalingMethodType variable
        /// written here therefore selects Linear.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType ScalingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_ScalingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.ScalingMethodType inScalingMethod = value;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_ScalingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), inScalingMethod);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_SelectionObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_SelectionObject(System.IntPtr builder, out System.IntPtr selectionObject);

        /// <summary>
        /// Read-only handle to the cage faces or edges to extrude. Like Distance, it is reached
        /// through a pointer, JAM.Lookup, NXObjectManager.Get and a cast, and scripts change the
        /// selection through the returned object.
        /// </summary>
        public NXOpen.Features.Subdivision.SelectCageObjectData SelectionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_SelectionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Features.Subdivision.SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_TransformationMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_TransformationMethod(System.IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType method);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_TransformationMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_TransformationMethod(System.IntPtr builder, NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType method);

        /// <summary>
        /// Chooses between DragLinear (0) and Transform (1). It is stored on the native builder
        /// next to the Transformer object, which stays reachable whichever value is set.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType TransformationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_TransformationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionExtrudeCageBuilder.TransformationMethodType inMethod = value;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_TransformationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), inMethod);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Transformer")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Transformer(System.IntPtr builder, out System.IntPtr transformer);

        /// <summary>
        /// Read-only, and converted through the same pointer, Lookup, Get and cast chain as
        /// Distance and SelectionObject.
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Transformer(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.TransformerData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }

        /// <summary>
        /// Unlike the other object getters, this entry point hands back an NXOpen.Tag directly
        /// instead of a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Vector(System.IntPtr builder, out NXOpen.Tag vector);

        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Vector(System.IntPtr builder, NXOpen.Tag vector);

        /// <summary>
        /// The only object-valued property with a setter. The Direction is sent by its tag, and
        /// null is allowed.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag returnValue;
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag already identifies the object, so it goes straight to
                // NXObjectManager.Get without the JAM.Lookup step that the pointer-returning
                // getters need.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction inVector = value;
                // A null Direction is sent as tag 0, so assigning null clears the vector on the
                // native builder instead of raising a NullReferenceException.
                int errorCode = SubdivisionExtrudeCageBuilder.JA_SUBDIVISION_EXTRUDE_CAGE_BUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), inVector == null ? (NXOpen.Tag)0 : inVector.Tag);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Empty and protected internal, so code outside this assembly cannot create instances with
        /// new unless it derives from the class. Instances are meant to come from the framework,
        /// which then calls initialize.
        /// </summary>
        protected internal SubdivisionExtrudeCageBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base member instead of overriding it. A call made through a
        /// Builder reference runs the base version, and this one only forwards to it anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
