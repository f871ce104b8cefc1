/*
 * Exposes the settings of a native revolve builder to scripts, with each property reading or
 * writing one value through a matching native entry point in libjafreeformsurfaces. Every accessor
 * runs the same steps in order: StartCall, then SetLicenseContext, then JAM.Lookup to turn
 * this.Tag into a native handle, then the native call, and finally a check that turns any nonzero
 * status into an NXException before any output is used. Object getters receive a native handle and
 * map it back to a managed wrapper with JAM.Lookup and NXObjectManager.Get. AxisPoint, EndAngle,
 * SectionObject and StartAngle have no setter; the other properties can be read and written.
 */
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Declares no fields of its own. Every property goes to the native builder named by the
    /// inherited Tag on each access, so no value is cached on the managed side and each read makes
    /// a fresh native call.
    /// </summary>
    public class SubdivisionRevolveBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The enum value is handed to the native get and set calls as its underlying int, with no
        /// translation. Renumbering Smooth (0) or Sharp (1) would change the number the native
        /// builder receives.
        /// </summary>
        public enum ContinuityType
        {
            Smooth = 0,
            Sharp = 1,
        }
        public SelectNXObject AxisPoint
        {
            get
            {
                // Getters call StartCall with no license name, while the setters in this class
                // pass "nx_subdivision". SetLicenseContext always follows StartCall and comes
                // before the native call.
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                // JAM.Lookup converts the managed Tag into the handle the entry point expects. The
                // native side writes a raw handle into ret, and that handle is only used once the
                // status has been checked.
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_get_AxisPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                // A nonzero status leaves the getter through NXException.Create(status). This
                // means ret is never converted or returned after a native failure.
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                // The handle is mapped back with JAM.Lookup and wrapped by NXObjectManager.Get,
                // which here also receives the type name "NXOpen.SelectNXObject". The explicit
                // cast throws InvalidCastException if the wrapper is of another type, and a null
                // result passes through the cast as null.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The EntryPoint carries an X prefix that the C# method name drops, so renaming the
        /// managed method does not change which export is bound. Cdecl, Ansi and
        /// SuppressUnmanagedCodeSecurity (which skips the runtime's unmanaged-code permission check
        /// on each call) are repeated on every binding in these builders. The int return value is
        /// the status each wrapper tests.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_get_AxisPoint", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_get_AxisPoint (nint builder, out nint axisPoint);

        /// <summary>
        /// This is the only read-write object property in the class. Its native get returns an
        /// NXOpen.Tag rather than a raw handle.
        /// </summary>
        public Direction AxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag ret;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                // Because the native side already produced a Tag, this getter passes it straight
                // to NXObjectManager.Get with no JAM.Lookup step, unlike the getters that receive
                // an nint.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
            set
            {
                // Setters name the "nx_subdivision" license to StartCall, whereas the getter above
                // passes no name.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction axisVector_temp = (NXOpen.Direction)value;
                // Casting to object forces a reference comparison, so any == overload on the
                // wrapper type is bypassed. A null value is sent as Tag.Null, so assigning null
                // does not throw here; it reaches the native builder as the null tag.
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)axisVector_temp == null ? NXOpen.Tag.Null : axisVector_temp.Tag);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_get_AxisVector", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_get_AxisVector (nint builder, out NXOpen.Tag axisVector);
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_set_AxisVector", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_set_AxisVector (nint builder, NXOpen.Tag axisVector);

        /// <summary>
        /// A flag stored on the native builder, with both its read and its write going through
        /// native calls on each access.
        /// </summary>
        public bool CanSew
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                bool ret;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_get_CanSew(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                bool canSew_temp = (bool)value;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_set_CanSew(NXOpen.Utilities.JAM.Lookup(this.Tag), canSew_temp);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_get_CanSew", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_get_CanSew (nint builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool canSew);
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_set_CanSew", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_set_CanSew (nint builder, bool canSew);

        /// <summary>
        /// Values are exchanged with the native builder as the ContinuityType enum itself, and
        /// nothing here checks them against the declared members. For example, (ContinuityType)5 is
        /// passed to set_Continuity unchanged, and it can only be stopped by a nonzero native
        /// status raised as NXException.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionRevolveBuilder.ContinuityType Continuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionRevolveBuilder.ContinuityType ret;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_get_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionRevolveBuilder.ContinuityType continuity_temp = (NXOpen.Features.Subdivision.SubdivisionRevolveBuilder.ContinuityType)value;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_set_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), continuity_temp);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_get_Continuity", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_get_Continuity (nint builder, out NXOpen.Features.Subdivision.SubdivisionRevolveBuilder.ContinuityType continuity);
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_set_Continuity", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_set_Continuity (nint builder, NXOpen.Features.Subdivision.SubdivisionRevolveBuilder.ContinuityType continuity);

        /// <summary>
        /// Getter-only. It returns the Expression object held by the native builder, so callers
        /// cannot substitute a different Expression through this property.
        /// </summary>
        public Expression EndAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_get_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                // No type name is passed to NXObjectManager.Get here, unlike in AxisPoint. The
                // cast throws InvalidCastException if the wrapped object is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_get_EndAngle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_get_EndAngle (nint builder, out nint endAngle);

        /// <summary>
        /// Read-write integer with no range check on the managed side. Values such as 0 or -3 go
        /// straight to set_NumOfSegments, and the only rejection possible in this wrapper is a
        /// nonzero native status turned into NXException.
        /// </summary>
        public int NumOfSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                int ret;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_get_NumOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                int numOfSegments_temp = value;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_set_NumOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), numOfSegments_temp);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_get_NumOfSegments", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_get_NumOfSegments (nint builder, out int numOfSegments);
        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_set_NumOfSegments", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_set_NumOfSegments (nint builder, int numOfSegments);

        /// <summary>
        /// Getter-only. It returns the SelectCageObjectData that the native builder keeps for the
        /// section, and it goes through the same handle-to-wrapper path as EndAngle.
        /// </summary>
        public SelectCageObjectData SectionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_get_SectionObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_get_SectionObject", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_get_SectionObject (nint builder, out nint sectionObject);

        /// <summary>
        /// Getter-only, and it mirrors EndAngle: a native handle is mapped back to a wrapper and
        /// cast to Expression.
        /// </summary>
        public Expression StartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                nint ret;
                int __tmp_ret = JA_SUBDIVISION_REVOLVE_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
                if (__tmp_ret != 0)
                {
                    throw global::NXOpen.NXException.Create(__tmp_ret);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_REVOLVE_BUILDER_get_StartAngle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_SUBDIVISION_REVOLVE_BUILDER_get_StartAngle (nint builder, out nint startAngle);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// create an instance. Scripts cannot construct one with new from outside.
        /// </summary>
        protected internal SubdivisionRevolveBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides Builder.initialize instead of overriding it, and the body only
        /// forwards to the base. A call made through a Builder reference therefore runs the base
        /// method directly, which here has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
