/*
 * Exposes a builder that drives the ray-traced studio view of the work part's display objects by
 * forwarding each request to a function in the native "libdisp" library. Every public method and
 * property follows the same three steps: it opens the call through JAM.StartCall, sets the license
 * context, then invokes one native entry point and turns any nonzero status into an NXException.
 * Methods hand the builder's Tag straight to the native side, while the two properties first turn
 * the Tag into a pointer with JAM.Lookup. Animation control and brightness open the call with
 * "studio_render", and every other member opens it with no argument. No display or rendering state
 * is kept in managed code beyond the Tag inherited from Builder.
 */
using System;

namespace NXOpen.Display
{
    /// <summary>
    /// A raytraced studio builder that is used to redraw raytraced display of the work part's displayobjects.
    /// </summary>
    public class RayTracedStudioBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each native entry point is bound with the C calling convention and returns an int
        /// status, which the wrappers below treat as success when zero and as an error code
        /// otherwise. These Tag-only signatures pass no strings, so the Ansi character set has no
        /// effect on them, and SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_UpdateRayTracedDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_UpdateRayTracedDisplay(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_StartRayTracedDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_StartRayTracedDisplay(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_StopRayTracedDisplay", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_StopRayTracedDisplay(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedPreferences", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedPreferences(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedEditor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedEditor(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingStart(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingErase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingErase(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingSave", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingSave(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationStart(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationResume", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationResume(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationPause", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationPause(Tag builder);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationStop", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationStop(Tag builder);
        /// <summary>
        /// Property entry points take an IntPtr rather than a Tag, which callers get from
        /// JAM.Lookup. The getter delivers its value through the out parameter and keeps the int
        /// return for status, so the value counts only when that status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_get_Brightness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_get_Brightness(IntPtr builder, out double brightness);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_set_Brightness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_set_Brightness(IntPtr builder, double brightness);
        /// <summary>
        /// The enum crosses to native code by value as its underlying int, so High, Medium and Low
        /// arrive as 0, 1 and 2. Renumbering or reordering the members would change what the native
        /// side receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_get_StationaryQuality", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_get_StationaryQuality(IntPtr builder, out NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType stationaryQuality);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_RAY_TRACED_STUDIO_BUILDER_set_StationaryQuality", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RAY_TRACED_STUDIO_BUILDER_set_StationaryQuality(IntPtr builder, NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType stationaryQuality);
        /// <summary>
        /// A enum to set the quality of the ray traced studio when the viewport is stationary
        /// </summary>
        public enum StationaryDisplayQualityType
        {
            /// <summary>
            /// High quality
            /// </summary>
            High = 0, 
            /// <summary>
            /// Medium quality
            /// </summary>
            Medium = 1, 
            /// <summary>
            /// Low quality
            /// </summary>
            Low = 2, 
        }
        /// <summary>
        /// The constructor is protected internal, so code in other assemblies can reach it only
        /// through a derived class.
        /// </summary>
        protected internal RayTracedStudioBuilder() : base() {}
        /// <summary>
        /// The new modifier hides the base initialize, and this version only forwards to it, so the
        /// call runs the same base logic whether made through a Builder reference or through this
        /// type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Redraws raytraced display of the work part's displayobjects.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void UpdateRayTracedDisplay()
        {
            // Every member performs StartCall and then SetLicenseContext before its native call,
            // in this same order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Tag is passed as is, and the native function identifies the builder by it;
            // nothing else is sent.
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_UpdateRayTracedDisplay(this.Tag);
            // A nonzero status is turned into an NXException carrying that code, so a caller
            // learns of a failure only through the exception; on success the method returns
            // nothing.
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Start redraws raytraced display of the work part's displayobjects.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void StartRayTracedDisplay()
        {
            // Starting the display differs from the redraw above only in its native entry point,
            // and stopping it below follows the same pattern.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_StartRayTracedDisplay(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Stop redraws raytraced display of the work part's displayobjects.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void StopRayTracedDisplay()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Stopping sends only the Tag as well, so which display is stopped depends on the
            // builder this call is made on.
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_StopRayTracedDisplay(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Edits all preference settings.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void RayTracedPreferences()
        {
            // Opening the preference settings is a single native call, and its status check is the
            // only result a caller receives.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedPreferences(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Edits the raytraced preference settings.
        /// </summary>
        /// 
        ///  @deprecated Deprecated in NX1980.0.0.  Use
        /// <see cref="NXOpen.Display.RayTracedStudioBuilder.RayTracedPreferences">NXOpen.Display.RayTracedStudioBuilder.RayTracedPreferences</see> instead.
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioBuilder.RayTracedPreferences instead.")]
        public void RayTracedEditor()
        {
            // Marked Obsolete, so the compiler warns wherever it is used. It reaches its own
            // native entry point and does not route through RayTracedPreferences, so changing one
            // method leaves the other untouched.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedEditor(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Start the rendering progress.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void RayTracedRenderingStart()
        {
            // Starting, erasing and saving a rendering take no arguments and name no particular
            // rendering, so each acts on whatever the native side holds for this builder's Tag.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingStart(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Erases current rendering.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void RayTracedRenderingErase()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erase uses the same call pattern, and a failing native status is thrown before the
            // method returns.
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingErase(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Saves current rendering.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void RayTracedRenderingSave()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Save receives no file name or format from managed code, so every choice about where
            // and how the rendering is stored lies on the native side.
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedRenderingSave(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Start an animation rendering using the raytraced rendering engine.
        /// </summary>
        /// 
        /// <seealso cref="NXOpen.Display.RayTracedStudioBuilder.RayTracedAnimationStop"/>
        /// <seealso cref="NXOpen.Display.RayTracedStudioBuilder.RayTracedAnimationPause"/>
        /// <seealso cref="NXOpen.Display.RayTracedStudioBuilder.RayTracedAnimationResume"/>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void RayTracedAnimationStart()
        {
            // Animation members pass "studio_render" to StartCall, unlike the display and
            // still-rendering members, so a new animation member should pass the same string to
            // stay consistent with them.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationStart(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Resume the animation rendering using the raytraced rendering engine.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void RayTracedAnimationResume()
        {
            // Resume opens the call the same way as start, pause and stop, with "studio_render".
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationResume(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Pause the animation rendering using the raytraced rendering engine.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void RayTracedAnimationPause()
        {
            // Pause differs from resume only in its native entry point.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationPause(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Stop an animation rendering using the raytraced rendering engine.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void RayTracedAnimationStop()
        {
            // Stop follows the same steps as start, and its failure is reported the same way,
            // through an NXException.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_RAY_TRACED_STUDIO_BUILDER_RayTracedAnimationStop(this.Tag);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }
        /// <summary>
        /// Specifies the brightness parameter of the animation rendering using the raytraced rendering engine.
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public double Brightness
        {
            get
            {
                // Brightness opens the call with "studio_render", matching the animation members,
                // while StationaryQuality below opens it with no argument.
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result;
                // JAM.Lookup turns the Tag into the IntPtr that the property entry points take,
                // and the native function writes the brightness into __result through the out
                // parameter.
                int __result2 = JA_RAY_TRACED_STUDIO_BUILDER_get_Brightness(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result2 != 0) throw NXOpen.NXException.Create(__result2);
                // The value is returned only after the status check, so a failed call always
                // throws instead of handing back a double.
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed on unchanged, with no range check
                // here. Any rejection of an unsuitable brightness can reach the caller only as a
                // nonzero status turned into an NXException.
                double inVal = value;
                int __result = JA_RAY_TRACED_STUDIO_BUILDER_set_Brightness(NXOpen.Utilities.JAM.Lookup(this.Tag), inVal);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }
        /// <summary>
        /// Specifies the quality parameter of scene when the viewport is stationary.
        /// </summary>
        /// 
        /// <seealso cref="NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType"/>
        /// 
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType StationaryQuality
        {
            get
            {
                // This getter opens the call with no argument, unlike Brightness.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType __result;
                // The native side writes the int behind the enum through the out parameter. For
                // example, a native 1 comes back as Medium and a native 2 as Low.
                int __result2 = JA_RAY_TRACED_STUDIO_BUILDER_get_StationaryQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__result2 != 0) throw NXOpen.NXException.Create(__result2);
                // As with Brightness, the enum value is returned only when the status is zero.
                return __result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed on unchanged. A cast such as (StationaryDisplayQualityType)5
                // would reach the native side as 5, and only a nonzero status would report it.
                NXOpen.Display.RayTracedStudioBuilder.StationaryDisplayQualityType inVal = value;
                int __result = JA_RAY_TRACED_STUDIO_BUILDER_set_StationaryQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), inVal);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }
    }
}
