/*
 * Wraps a native reusable-pocket builder: each property accessor and method makes one P/Invoke
 * call into libkruja, passing the builder handle from JAM.Lookup(Tag) and then its component,
 * target body, feature, enum, string or double arguments. Instances are produced by
 * ReusablePocketCollection.CreateReusablePocketBuilder, which gets a builder tag from the native
 * side and resolves it through NXObjectManager.Get. Every method except
 * HandleHolePackageBuilderInReset takes a tool component as its first argument, while AutoTarget
 * and ThreadHole are read and written on the builder as a whole. Each wrapper calls JAM.StartCall
 * first and turns a non-zero native status into an NXException, and the class declares no fields
 * of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a Reusable Pocket Builder.
    /// </summary>
    /// <remarks>
    ///<para>
    /// To create an object, use <see cref="NXOpen.Tooling.ReusablePocketCollection.CreateReusablePocketBuilder">ToolingManager.ReusablePockets.CreateReusablePocketBuilder</see>
    ///</para>
    /// </remarks>
    public class ReusablePocketBuilder : Builder
    {
        /// <summary>
        /// Allows construction only from within the framework.
        /// </summary>
        protected internal ReusablePocketBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize; it runs only
        /// when called through a ReusablePocketBuilder reference, and it adds nothing beyond the
        /// base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Data Member Accessors

        /// <summary>
        /// Returns whether to auto target the created pocket.
        /// </summary>
        public bool AutoTarget
        {
            // Reads the flag from the native builder. The out value is returned only when the
            // status is zero; any other status throws before the local is used.
            get
            {
                // Every native call in this class is preceded by JAM.StartCall, in the same order:
                // start call, look up handle, call, check status.
                JAM.StartCall();
                bool __autoTarget;
                // JAM.Lookup converts the builder's Tag into the IntPtr handle that each native
                // entry point takes as its first parameter.
                int __funcReturn = JA_ReusablePocketBuilder_get_AutoTarget(JAM.Lookup(Tag), out __autoTarget);
                // Zero is the only status treated as success; any other code is passed to
                // NXException.Create, so the caller sees the native error code as an exception.
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return __autoTarget;
            }
            // Writes the flag straight to the native builder; nothing is cached, so the next get
            // reads back whatever the native side stored.
            set
            {
                JAM.StartCall();
                bool __value = value;
                // If the native side rejects the value, the status check below throws and the
                // property keeps its previous native value as far as this wrapper is concerned.
                int __funcReturn = JA_ReusablePocketBuilder_set_AutoTarget(JAM.Lookup(Tag), __value);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns whether pocket is a thread hole.
        /// </summary>
        public bool ThreadHole
        {
            // Same read pattern as AutoTarget: the flag comes from the native side on each access,
            // never from a managed copy.
            get
            {
                JAM.StartCall();
                bool __threadHole;
                int __funcReturn = JA_ReusablePocketBuilder_get_ThreadHole(JAM.Lookup(Tag), out __threadHole);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return __threadHole;
            }
            // Sends the new flag to the native builder; a non-zero status becomes an NXException.
            set
            {
                JAM.StartCall();
                bool __value = value;
                int __funcReturn = JA_ReusablePocketBuilder_set_ThreadHole(JAM.Lookup(Tag), __value);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        #endregion
        #region Enumerations
        /// <summary>
        /// Specifies type of hole
        /// </summary>

        public enum Hole : int
        {
            /// <summary>
            /// Create a hole series
            /// </summary>
            Series = 0,

            /// <summary>
            /// Create a subtract feature
            /// </summary>
            Subtract = 1,

            /// <summary>
            /// Use pocket placement
            /// </summary>
            None = 2
        };
        #endregion

#region Methods
#region AddToolComponent
        /// <summary>
        /// Adds component to the list of tool components after asking for a pocket.
        /// </summary>
        public void AddToolComponent(NXObject component)
        {
            JAM.StartCall();
            // A null component is not rejected here; it is sent as Tag.Null, so whether that is an
            // error is decided by the native call's status.
            int __funcReturn = JA_ReusablePocketBuilder_AddToolComponent(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region DeletePocket
        /// <summary>
        /// Deletes pocket
        /// </summary>
        public void DeletePocket(NXOpen.NXObject component)
        {
            JAM.StartCall();
            // The component is passed by tag with no managed check; the effect on the pocket and
            // any failure come only from the native status.
            int __funcReturn = JA_ReusablePocketBuilder_DeletePocket(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }

#endregion
#region BreakLink
        /// <summary>
        /// Breaks link
        /// </summary>
        public void BreakLink(NXOpen.NXObject component)
        {
            JAM.StartCall();
            // Like the other component methods, null becomes Tag.Null and the outcome is known
            // only through the returned status.
            int __funcReturn = JA_ReusablePocketBuilder_BreakLink(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region CreatePocket
        /// <summary>
        /// Creates pocket
        /// </summary>
        public void CreatePocket(NXOpen.NXObject component)
        {
            JAM.StartCall();
            // The pocket is created on the native side for the given component's tag; this wrapper
            // returns nothing, so success is signalled only by not throwing.
            int __funcReturn = JA_ReusablePocketBuilder_CreatePocket(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region RemoveToolComponent
        /// <summary>
        /// Removes component from tool list and deletes the pocket
        /// </summary>
        public void RemoveToolComponent(NXOpen.NXObject component)
        {
            JAM.StartCall();
            // Passes the component tag to the native remove call; a null component reaches the
            // native side as Tag.Null.
            int __funcReturn = JA_ReusablePocketBuilder_RemoveToolComponent(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region SetHoleType
        /// <summary>
        /// Set how hole is created (Series, Subtract or none)
        /// </summary>
        public void SetHoleType(NXOpen.NXObject component, NXOpen.Tooling.ReusablePocketBuilder.Hole holeType)
        {
            JAM.StartCall();
            // The Hole value is passed as its underlying int, so Hole.Subtract arrives as 1 and
            // Hole.None as 2; a cast value outside 0 to 2 is not checked here and reaches the
            // native side unchanged.
            int __funcReturn = JA_ReusablePocketBuilder_SetHoleType(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, holeType);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region AddTargetBody
        /// <summary>
        /// Add target body
        /// </summary>
        public void AddTargetBody(NXObject component, NXOpen.NXObject targetBody)
        {
            JAM.StartCall();
            // Component and target body are mapped to tags independently, so either one may be
            // sent as Tag.Null while the other is a real tag.
            int __funcReturn = JA_ReusablePocketBuilder_AddTargetBody(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, targetBody == null ? Tag.Null : targetBody.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region RemoveTargetBody
        /// <summary>
        /// Remove target body
        /// </summary>
        public void RemoveTargetBody(NXObject component, NXOpen.NXObject targetBody)
        {
            JAM.StartCall();
            // Mirrors AddTargetBody with the same pair of tags; any null is sent as Tag.Null
            // rather than raising a managed exception.
            int __funcReturn = JA_ReusablePocketBuilder_RemoveTargetBody(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, targetBody == null ? Tag.Null : targetBody.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region SetStandard
        /// <summary>
        /// Set pocket standard
        /// </summary>
        public void SetStandard(NXOpen.NXObject component, string standard)
        {
            JAM.StartCall();
            // The managed string is converted into an unmanaged buffer whose IntPtr is what the
            // native entry point receives.
            IntPtr __tmp_standard = JAM.ToLocaleString(standard);
            int __funcReturn = JA_ReusablePocketBuilder_SetStandard(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, __tmp_standard);
            // The buffer is freed right after the native call and before the status check, so it
            // is released both when the call succeeds and when the status leads to an exception.
            JAM.FreeLocaleString(__tmp_standard);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region SetForm
        /// <summary>
        /// Set pocket form
        /// </summary>
        public void SetForm(NXOpen.NXObject component, string form)
        {
            JAM.StartCall();
            // Same convert, call, free, then check order as SetStandard, applied to the form
            // string.
            IntPtr __tmp_form = JAM.ToLocaleString(form);
            int __funcReturn = JA_ReusablePocketBuilder_SetForm(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, __tmp_form);
            JAM.FreeLocaleString(__tmp_form);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region SetScrewType
        /// <summary>
        /// Set pocket screw type
        /// </summary>
        public void SetScrewType(NXOpen.NXObject component, string screwType)
        {
            JAM.StartCall();
            // The screw type string goes through the same temporary unmanaged buffer, freed before
            // any exception is thrown.
            IntPtr __tmp_screwType = JAM.ToLocaleString(screwType);
            int __funcReturn = JA_ReusablePocketBuilder_SetScrewType(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, __tmp_screwType);
            JAM.FreeLocaleString(__tmp_screwType);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region SetFit
        /// <summary>
        /// Set pocket fit
        /// </summary>
        public void SetFit(NXOpen.NXObject component, string fit)
        {
            JAM.StartCall();
            // The fit string follows the convert, call, free, check sequence used by every string
            // setter here.
            IntPtr __tmp_fit = JAM.ToLocaleString(fit);
            int __funcReturn = JA_ReusablePocketBuilder_SetFit(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, __tmp_fit);
            JAM.FreeLocaleString(__tmp_fit);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region SetReference
        /// <summary>
        /// Set Reference point on tool
        /// </summary>
        public void SetReference(NXOpen.NXObject component, string reference)
        {
            JAM.StartCall();
            // The reference string is converted, passed and freed in the same order; only the
            // status decides whether an exception follows.
            IntPtr __tmp_reference = JAM.ToLocaleString(reference);
            int __funcReturn = JA_ReusablePocketBuilder_SetReference(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, __tmp_reference);
            JAM.FreeLocaleString(__tmp_reference);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region SetCounterboreDiameter
        /// <summary>
        /// Set counterbore diameter
        /// </summary>
        public void SetCounterboreDiameter(NXOpen.NXObject component, double counterboreDiameter)
        {
            JAM.StartCall();
            // The diameter is passed as a raw double; no range, sign or NaN check is made on the
            // managed side, so any validation shows up only as a non-zero status.
            int __funcReturn = JA_ReusablePocketBuilder_SetCounterboreDiameter(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, counterboreDiameter);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region SetCountersunkDiameter
        /// <summary>
        /// Set countersink diameter
        /// </summary>
        public void SetCountersunkDiameter(NXOpen.NXObject component, double countersunkDiameter)
        {
            JAM.StartCall();
            // Passes the double unchanged to the native setter; values such as zero or negative
            // numbers are not filtered here.
            int __funcReturn = JA_ReusablePocketBuilder_SetCountersunkDiameter(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, countersunkDiameter);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region SetDiameter
        /// <summary>
        /// Set hole diameter
        /// </summary>
        public void SetDiameter(NXOpen.NXObject component, double diameter)
        {
            JAM.StartCall();
            // Like the other diameter setters, the value goes to the native side as is and errors
            // surface only through the status.
            int __funcReturn = JA_ReusablePocketBuilder_SetDiameter(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, diameter);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region VerifyHoleSeries
        /// <summary>
        /// Verify the hole series of the component
        /// </summary>
        public void VerifyHoleSeries(NXOpen.NXObject component)
        {
            JAM.StartCall();
            // Returns nothing, so the result of the check reaches the caller only as an
            // NXException when the native status is non-zero.
            int __funcReturn = JA_ReusablePocketBuilder_VerifyHoleSeries(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region RecreateHoleSeries
        /// <summary>
        /// Recreate hole series based on a selected feature
        /// </summary>
        public void RecreateHoleSeries(NXOpen.NXObject component, NXOpen.NXObject feature)
        {
            JAM.StartCall();
            // Both the component and the feature are passed as tags; a null feature becomes
            // Tag.Null instead of raising a managed exception.
            int __funcReturn = JA_ReusablePocketBuilder_RecreateHoleSeries(JAM.Lookup(Tag), component == null ? Tag.Null : component.Tag, feature == null ? Tag.Null : feature.Tag);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#region HandleHolePackageBuilderInReset
        /// <summary>
        /// Handles the hole package builder in reset
        /// </summary>
        public void HandleHolePackageBuilderInReset()
        {
            JAM.StartCall();
            // The only method that takes no component; it passes just the builder handle.
            int __funcReturn = JA_ReusablePocketBuilder_HandleHolePackageBuilderInReset(JAM.Lookup(Tag));
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
#endregion
#endregion
#region Native Methods
        /// <summary>
        /// Each native entry point uses cdecl and returns an int status, with the builder handle
        /// first. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack
        /// walk on each call.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_AddToolComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_AddToolComponent(IntPtr builder, NXOpen.Tag component);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_DeletePocket", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_DeletePocket(IntPtr builder, NXOpen.Tag component);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_BreakLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_BreakLink(IntPtr builder, NXOpen.Tag component);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_CreatePocket", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_CreatePocket(IntPtr builder, NXOpen.Tag component);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_RemoveToolComponent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_RemoveToolComponent(IntPtr builder, NXOpen.Tag component);
        /// <summary>
        /// The Hole enum is marshaled as its underlying int, matching the values 0 to 2 declared
        /// above.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_SetHoleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_SetHoleType(IntPtr builder, NXOpen.Tag component, ReusablePocketBuilder.Hole holeType);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_AddTargetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_AddTargetBody(IntPtr builder, NXOpen.Tag component, NXOpen.Tag targetBody);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_RemoveTargetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_RemoveTargetBody(IntPtr builder, NXOpen.Tag component, NXOpen.Tag targetBody);
        /// <summary>
        /// The string arrives as an IntPtr already built by JAM.ToLocaleString, so CharSet.Ansi has
        /// no effect on this parameter.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_SetStandard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_SetStandard(IntPtr builder, NXOpen.Tag component, IntPtr standard);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_SetForm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_SetForm(IntPtr builder, NXOpen.Tag component, IntPtr form);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_SetScrewType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_SetScrewType(IntPtr builder, NXOpen.Tag component, IntPtr screwType);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_SetFit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_SetFit(IntPtr builder, NXOpen.Tag component, IntPtr fit);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_SetReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_SetReference(IntPtr builder, NXOpen.Tag component, IntPtr reference);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_SetCounterboreDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_SetCounterboreDiameter(IntPtr builder, NXOpen.Tag component, double counterboreDiameter);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_SetCountersunkDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_SetCountersunkDiameter(IntPtr builder, NXOpen.Tag component, double countersunkDiameter);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_SetDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_SetDiameter(IntPtr builder, NXOpen.Tag component, double diameter);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_VerifyHoleSeries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_VerifyHoleSeries(IntPtr builder, NXOpen.Tag component);
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_RecreateHoleSeries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_RecreateHoleSeries(IntPtr builder, NXOpen.Tag component, NXOpen.Tag feature);
        /// <summary>
        /// Takes only the builder handle, matching the parameterless managed wrapper.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_HandleHolePackageBuilderInReset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_HandleHolePackageBuilderInReset(IntPtr builder);
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, where zero means false.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_get_AutoTarget", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_get_AutoTarget(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoTarget);
        /// <summary>
        /// The new flag is passed with default bool marshaling; only the int status comes back.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_set_AutoTarget", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_set_AutoTarget(IntPtr builder, bool autoTarget);
        /// <summary>
        /// Same single-byte out marshaling as get_AutoTarget, used for the ThreadHole flag.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_get_ThreadHole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_get_ThreadHole(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool threadHole);
        /// <summary>
        /// Receives the ThreadHole flag from the managed setter and reports success or failure only
        /// through the returned status.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_ReusablePocketBuilder_set_ThreadHole", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReusablePocketBuilder_set_ThreadHole(IntPtr builder, bool threadHole);
#endregion
    }
}
