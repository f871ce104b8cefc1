/*
 * Exposes a simulation builder object as a managed class whose every member forwards to a native
 * entry point in libpdwdes, passing the builder's tag and turning any nonzero status code into an
 * NXException. Action methods such as Play, Next, GotoStart and Stop take no arguments and return
 * nothing. Properties read or write single settings, such as angles, the run position, the
 * clearance and the collision flags, or return expression objects. No value is held on the managed
 * side, so every read is a fresh native call. Each member first calls JAM.StartCall and then
 * JAM.SetLicenseContext, and only after both does it make the native call.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Adds no fields of its own; the only state it uses is the Tag inherited from Builder, which
    /// identifies the native builder in every call below.
    /// </summary>
    public class RunSimulationBuilder : Builder
    {
        /// <summary>
        /// Native entry point declarations. Each returns an int status, and the callers treat zero
        /// as success and any other value as an error code to hand to NXException.Create. Each
        /// managed name is its EntryPoint string without the leading X, so a renamed export must be
        /// changed in EntryPoint, not in the method name.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_CollisionConfiguration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_CollisionConfiguration(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_CollisionInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_CollisionInformation(Tag builder);
        /// <summary>
        /// Getters and setters take the builder as an IntPtr, which the properties obtain with
        /// JAM.Lookup(base.Tag), whereas the action entry points take the Tag itself; keep each
        /// declaration paired with the matching argument form at its call site.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_AngleExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_AngleExpression(IntPtr builder, out IntPtr angleExpression);
        /// <summary>
        /// Boolean results are marshalled as a single byte (U1), and the same attribute appears on
        /// every bool out parameter in this class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_CheckCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_CheckCollision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkCollision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_ClearanceCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_ClearanceCollision(IntPtr builder, out double clearanceCollision);
        /// <summary>
        /// The enum crosses as its underlying int, so the value written is the member's position in
        /// CollisionCheckOptions, for example 1 for MeshTriangleIntersection.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_CollisionCheckOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_CollisionCheckOption(IntPtr builder, out CollisionCheckOptions collisionCheckMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_EndAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_EndAngle(IntPtr builder, out double endAngle);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_GotoRun", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_GotoRun(IntPtr builder, out double gotoRun);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_HighlightCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_HighlightCollision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool highlightCollision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_IgnoreTouching", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_IgnoreTouching(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreTouching);
        /// <summary>
        /// IntervalDimension, like AngleExpression and TimeExpression, comes back as a raw handle
        /// that the property turns into a managed object; none of these three has a set entry
        /// point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_IntervalDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_IntervalDimension(IntPtr builder, out IntPtr intervalDimension);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_StartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_StartAngle(IntPtr builder, out double startAngle);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_StopCheckCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_StopCheckCollision(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stopCheckCollision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_get_TimeExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_get_TimeExpression(IntPtr builder, out IntPtr timeExpression);
        /// <summary>
        /// Action entry points receive the Tag struct directly rather than a looked-up pointer, and
        /// they give back nothing but the status code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_GotoEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_GotoEnd(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_GotoStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_GotoStart(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_Next", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_Next(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_Play", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_Play(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_PlayBackwards", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_PlayBackwards(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_Previous", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_Previous(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_ResetIgnoredCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_ResetIgnoredCollision(Tag builder);
        /// <summary>
        /// Setter entry points take the new value by value and return only a status, so a rejected
        /// value surfaces as an exception from the property setter rather than being ignored.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_CheckCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_set_CheckCollision(IntPtr builder, bool checkCollision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_ClearanceCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_set_ClearanceCollision(IntPtr builder, double clearanceCollision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_CollisionCheckOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_set_CollisionCheckOption(IntPtr builder, CollisionCheckOptions collisionCheckMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_EndAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_set_EndAngle(IntPtr builder, double endAngle);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_GotoRun", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_set_GotoRun(IntPtr builder, double gotoRun);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_HighlightCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_set_HighlightCollision(IntPtr builder, bool highlightCollision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_IgnoreTouching", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_set_IgnoreTouching(IntPtr builder, bool ignoreTouching);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_StartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_set_StartAngle(IntPtr builder, double startAngle);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_set_StopCheckCollision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_set_StopCheckCollision(IntPtr builder, bool stopCheckCollision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_RUN_SIMULATION_BUILDER_Stop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_RUN_SIMULATION_BUILDER_Stop(Tag builder);

        /// <summary>
        /// Has no body; a usable instance depends on the Tag held by the Builder base, since every
        /// member passes it to native code.
        /// </summary>
        protected internal RunSimulationBuilder()
        {
        }

        /// <summary>
        /// Defers entirely to Builder.initialize; this class adds no setup of its own, so any
        /// initialisation order comes from the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native collision-configuration action for this builder; it takes no arguments
        /// and returns nothing to the caller.
        /// </summary>
        public void CollisionConfiguration()
        {
            // StartCall gets these two strings here, as in every action and setter, while the
            // property getters call it with no arguments; keep that split when adding members.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            // base.Tag goes straight to the native call, with no JAM.Lookup, matching the Tag
            // parameter in the declaration.
            int ex = JA_RUN_SIMULATION_BUILDER_CollisionConfiguration(base.Tag);
            // Zero is taken as success; any other code becomes the thrown exception, so a failed
            // action never returns normally to the caller.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same pattern as CollisionConfiguration, calling the collision-information entry point;
        /// nothing comes back, and a nonzero status throws.
        /// </summary>
        public void CollisionInformation()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_RUN_SIMULATION_BUILDER_CollisionInformation(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// GotoEnd and GotoStart move the run through native calls alone; the managed side stores
        /// no position, so read GotoRun afterwards if the new position is needed.
        /// </summary>
        public void GotoEnd()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_RUN_SIMULATION_BUILDER_GotoEnd(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void GotoStart()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_RUN_SIMULATION_BUILDER_GotoStart(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Next and Previous take no step size, so the size of a step comes from the native
        /// builder's own state rather than from this call.
        /// </summary>
        public void Next()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_RUN_SIMULATION_BUILDER_Next(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Play and PlayBackwards start no managed timer or thread; control comes back to the
        /// caller when the native call returns.
        /// </summary>
        public void Play()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_RUN_SIMULATION_BUILDER_Play(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void PlayBackwards()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_RUN_SIMULATION_BUILDER_PlayBackwards(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Previous()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_RUN_SIMULATION_BUILDER_Previous(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Calls the native reset of ignored collisions; it takes no parameters, so a single
        /// collision cannot be named here.
        /// </summary>
        public void ResetIgnoredCollision()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_RUN_SIMULATION_BUILDER_ResetIgnoredCollision(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Stop uses the same status check; if it fails, the exception propagates before any later
        /// statement in the calling script runs.
        /// </summary>
        public void Stop()
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            JAM.SetLicenseContext();
            int ex = JA_RUN_SIMULATION_BUILDER_Stop(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Read-only here: there is no setter and no native set entry point for this expression.
        /// </summary>
        public Expression AngleExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native call writes a raw handle into ptr, which is used only after the
                // status check, so the handle from a failing call is never looked up.
                int ex = JA_RUN_SIMULATION_BUILDER_get_AngleExpression(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // JAM.Lookup turns the raw handle into a tag, NXObjectManager.Get maps that tag to
                // a managed object, and the cast throws InvalidCastException if a non-null object
                // of another type comes back.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Getter and setter use different StartCall forms: reading calls it with no arguments,
        /// while writing passes the two strings used by the actions.
        /// </summary>
        public bool CheckCollision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // flag is returned only when the status is zero; otherwise it is dropped and the
                // exception is thrown instead.
                int ex = JA_RUN_SIMULATION_BUILDER_get_CheckCollision(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            // The new value is copied into a local and sent straight to native code with no
            // managed validation, so any rejection shows up as a nonzero status and an exception.
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_RUN_SIMULATION_BUILDER_set_CheckCollision(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The wrapper passes the double through untouched in both directions; setting 0.5 sends
        /// exactly 0.5, with no unit conversion or rounding on the managed side.
        /// </summary>
        public double ClearanceCollision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_RUN_SIMULATION_BUILDER_get_ClearanceCollision(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                double num = value;
                int ex = JA_RUN_SIMULATION_BUILDER_set_ClearanceCollision(JAM.Lookup(base.Tag), num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Chooses among the three CollisionCheckOptions values; setting SolidBodyIntersection
        /// sends 2, and reading returns whatever int the native side writes, typed as the enum.
        /// </summary>
        public CollisionCheckOptions CollisionCheckOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CollisionCheckOptions options;
                // An out value outside 0 to 2 would still be returned as is, since a C# enum holds
                // any value of its underlying type.
                int ex = JA_RUN_SIMULATION_BUILDER_get_CollisionCheckOption(JAM.Lookup(base.Tag), out options);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return options;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                CollisionCheckOptions collisionCheckMethod = value;
                int ex = JA_RUN_SIMULATION_BUILDER_set_CollisionCheckOption(JAM.Lookup(base.Tag), collisionCheckMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// EndAngle and StartAngle are independent doubles; the wrapper never compares them, so a
        /// start greater than the end is passed through as given, and any refusal comes back as an
        /// exception.
        /// </summary>
        public double EndAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_RUN_SIMULATION_BUILDER_get_EndAngle(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                double endAngle = value;
                int ex = JA_RUN_SIMULATION_BUILDER_set_EndAngle(JAM.Lookup(base.Tag), endAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Assigning GotoRun only calls the native setter; no action method such as Play or Next
        /// runs as part of the assignment.
        /// </summary>
        public double GotoRun
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_RUN_SIMULATION_BUILDER_get_GotoRun(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                double num = value;
                int ex = JA_RUN_SIMULATION_BUILDER_set_GotoRun(JAM.Lookup(base.Tag), num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// HighlightCollision, IgnoreTouching and StopCheckCollision share the bool getter and
        /// setter shape of CheckCollision; each is read and written separately, with no managed
        /// link between them.
        /// </summary>
        public bool HighlightCollision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_RUN_SIMULATION_BUILDER_get_HighlightCollision(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_RUN_SIMULATION_BUILDER_set_HighlightCollision(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public bool IgnoreTouching
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_RUN_SIMULATION_BUILDER_get_IgnoreTouching(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_RUN_SIMULATION_BUILDER_set_IgnoreTouching(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only expression handle, obtained the same way as AngleExpression.
        /// </summary>
        public Expression IntervalDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_RUN_SIMULATION_BUILDER_get_IntervalDimension(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Setting this sends the value unchanged, so 30.0 in gives 30.0 to set_StartAngle; reading
        /// it back calls get_StartAngle rather than a cached field.
        /// </summary>
        public double StartAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_RUN_SIMULATION_BUILDER_get_StartAngle(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                double startAngle = value;
                int ex = JA_RUN_SIMULATION_BUILDER_set_StartAngle(JAM.Lookup(base.Tag), startAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A separate flag from CheckCollision; changing one here never sets the other on the
        /// managed side.
        /// </summary>
        public bool StopCheckCollision
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_RUN_SIMULATION_BUILDER_get_StopCheckCollision(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_RUN_SIMULATION_BUILDER_set_StopCheckCollision(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Third read-only expression handle, built by the same lookup, object manager and cast
        /// sequence as AngleExpression.
        /// </summary>
        public Expression TimeExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_RUN_SIMULATION_BUILDER_get_TimeExpression(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Passed to and from native code as an int, so the declaration order fixes the numbers:
        /// FacetBodyDistance is 0, MeshTriangleIntersection is 1 and SolidBodyIntersection is 2.
        /// Inserting or reordering members would change what is sent.
        /// </summary>
        public enum CollisionCheckOptions
        {
            FacetBodyDistance,
            MeshTriangleIntersection,
            SolidBodyIntersection
        }
    }
}
