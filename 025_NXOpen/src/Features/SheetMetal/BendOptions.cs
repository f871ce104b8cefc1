/*
 * Wraps one native sheet metal bend-option object so .NET code can read and change bend radius,
 * relief depth, width and type, corner relief type, neutral factor, die and punch tooling, and the
 * flags that tie values to global settings. Every public method and accessor runs the same steps:
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup turns the inherited Tag into a native
 * handle, then one P/Invoke entry point in libsbsm runs, and any nonzero status becomes an
 * NXException. Numeric values come back as Expression objects resolved from tags, while enum, int
 * and bool values cross the boundary directly. String arguments are first copied into native
 * buffers, which are freed right after the native call. Nothing is cached on the managed side, so
 * each read and write goes straight to the native object.
 */
namespace NXOpen.Features.SheetMetal
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Bend options internally managed by a sheet metal.
    /// <br>  To create or edit an instance of this class, use the objects returned from @link NXOpen::Features::SheetMetal::SheetMetal::GetBendOptions @endlink
    /// </br>
    /// </summary>
    public class BendOptions : TaggedObject
    {
        /// <summary>
        /// Each extern below returns an int status that the wrappers treat as success only when it
        /// is zero. Each exported name carries an X prefix that the C# method name drops. Cdecl
        /// means the caller clears the stack, and SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk that the .NET Framework would otherwise do. This setter takes a
        /// pointer to locale-encoded text rather than a number, so the radius arrives as a string.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_bend_radius(IntPtr self, IntPtr radius);
        /// <summary>
        /// Same form as the radius setter: the depth is passed as a text pointer built by
        /// JAM.ToLocaleString, not as a double.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_bend_relief_depth(IntPtr self, IntPtr depth);
        /// <summary>
        /// The width also crosses as a locale text pointer, and the caller owns that buffer and
        /// frees it after the call returns.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_bend_relief_width(IntPtr self, IntPtr width);
        /// <summary>
        /// Neutral factor text is passed the same way as the other three deprecated string setters.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_neutral_factor(IntPtr self, IntPtr neutralFactor);
        /// <summary>
        /// Expression-valued getters write a Tag into an out parameter, and the property then
        /// resolves that Tag to a managed Expression.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_bend_radius(IntPtr self, out Tag radius);
        /// <summary>
        /// Depth getter, same out-Tag pattern as the radius getter above.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_bend_relief_depth(IntPtr self, out Tag depth);
        /// <summary>
        /// The enum out parameter is marshaled as its underlying int, so the numbers in
        /// BendReliefTypeOptions have to match the native numbering exactly. Renumbering a member
        /// would silently change its meaning.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_bend_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_bend_relief_type(IntPtr self, out BendOptions.BendReliefTypeOptions type);
        /// <summary>
        /// Passes the enum by value as its int, with the same numbering rule as the getter.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_bend_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_bend_relief_type(IntPtr self, BendOptions.BendReliefTypeOptions type);
        /// <summary>
        /// Width getter, returning a Tag like the radius and depth getters.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_bend_relief_width(IntPtr self, out Tag width);
        /// <summary>
        /// Corner relief values also cross as ints, so CornerReliefTypeOptions 0 to 3 must line up
        /// with the native side.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_corner_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_corner_relief_type(IntPtr self, out BendOptions.CornerReliefTypeOptions type);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_corner_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_corner_relief_type(IntPtr self, BendOptions.CornerReliefTypeOptions type);
        /// <summary>
        /// The tool-id externs name their handle bendOptions instead of self, but it is the same
        /// native handle from JAM.Lookup. The id is a plain int out value with no range check on
        /// this side.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_die_tool_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_die_tool_id(IntPtr bendOptions, out int dieToolId);
        /// <summary>
        /// Takes the id by value. Whatever int the caller supplies reaches the native code
        /// unchanged.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_die_tool_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_die_tool_id(IntPtr bendOptions, int dieToolId);
        /// <summary>
        /// Returns a native text pointer rather than a string; DieToolIdName turns it into a
        /// managed string.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_die_tool_id_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_die_tool_id_name(IntPtr bendOptions, out IntPtr dieToolId);
        /// <summary>
        /// Receives a text pointer made by JAM.ToText, which is not the locale-string helper used
        /// by the deprecated setters.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_die_tool_id_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_die_tool_id_name(IntPtr bendOptions, IntPtr dieToolId);
        /// <summary>
        /// MarshalAs U1 reads the flag as one byte, where zero means false and any other value
        /// means true.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_extend_bend_relief", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_extend_bend_relief(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool extend);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_extend_bend_relief", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_extend_bend_relief(IntPtr self, bool extend);
        /// <summary>
        /// One-byte bool out value, read the same way as ExtendBendRelief.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_include_relief_in_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_include_relief_in_width(IntPtr bendOptions, [MarshalAs(UnmanagedType.U1)] out bool includeReliefInWidth);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_include_relief_in_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_include_relief_in_width(IntPtr bendOptions, bool includeReliefInWidth);
        /// <summary>
        /// Neutral factor getter, returning a Tag like the other expression getters.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_neutral_factor(IntPtr self, out Tag neutralFactor);
        /// <summary>
        /// Override flag getter, also read as a single byte.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_override_tool_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_override_tool_set(IntPtr bendOptions, [MarshalAs(UnmanagedType.U1)] out bool overrideToolSet);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_override_tool_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_override_tool_set(IntPtr bendOptions, bool overrideToolSet);
        /// <summary>
        /// Punch id extern, mirroring the die id pair above with a plain int.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_punch_tool_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_punch_tool_id(IntPtr bendOptions, out int punchToolId);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_punch_tool_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_punch_tool_id(IntPtr bendOptions, int punchToolId);
        /// <summary>
        /// Returns native text for the punch tool name; the matching setter below takes a ToText
        /// pointer.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_punch_tool_id_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_punch_tool_id_name(IntPtr bendOptions, out IntPtr punchToolId);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_punch_tool_id_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_punch_tool_id_name(IntPtr bendOptions, IntPtr punchToolId);
        /// <summary>
        /// The four use-global flags from here to the end are bool get/set pairs, and each getter
        /// reads a single byte.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_use_global_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_use_global_bend_radius(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool useGlobalBendRadius);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_use_global_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_use_global_bend_radius(IntPtr self, bool useGlobalBendRadius);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_use_global_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_use_global_neutral_factor(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool useGlobalNeutralFactor);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_use_global_neutral_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_use_global_neutral_factor(IntPtr self, bool useGlobalNeutralFactor);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_use_global_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_use_global_relief_depth(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool useGlobalReliefDepth);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_use_global_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_use_global_relief_depth(IntPtr self, bool useGlobalReliefDepth);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_get_use_global_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_get_use_global_relief_width(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool useGlobalReliefWidth);
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_BEND_OPTIONS_set_use_global_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SM_BEND_OPTIONS_set_use_global_relief_width(IntPtr self, bool useGlobalReliefWidth);

        /// <summary>
        /// Represents  Bend Options. Bend Relief Type
        /// </summary>
        public enum BendReliefTypeOptions
        {
            /// <summary>
            /// Represents none bend relief type
            /// </summary>
            None = 0,
            
            /// <summary>
            /// Represents square bend relief type
            /// </summary>
            Square = 1,
            
            /// <summary>
            /// Represents round bend relief type
            /// </summary>
            Round = 2
        }

        /// <summary>
        /// Represents  Bend Options. Corner Relief Type
        /// </summary>
        public enum CornerReliefTypeOptions
        {
            /// <summary>
            /// Represents no corner relief type
            /// </summary>
            None = 0,
            
            /// <summary>
            /// Represents bend only corner relief type
            /// </summary>
            BendOnly = 1,
            
            /// <summary>
            /// Represents bend and face corner relief type
            /// </summary>
            BendAndFace = 2,
            
            /// <summary>
            /// Represents bend and face chain corner relief type
            /// </summary>
            BendAndFaceChain = 3
        }
        
        /// <summary>
        /// Empty and not public, so outside code cannot construct a BendOptions directly. The Tag
        /// that every accessor passes to JAM.Lookup is never assigned in this class.
        /// </summary>
        protected internal BendOptions() 
        {
        }
        /// <summary>
        /// Only forwards to the base initialize; this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// [Obsolete("Deprecated in NX10.0.0.  Use @link NXOpen::Expression::RightHandSide @endlink on the @link NXOpen::Expression @endlink object returned from @link NXOpen::Features::SheetMetal::BendOptions::BendRadius @endlink  instead.")] 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendRadius instead.")]
        public void SetBendRadius(string radius)
        {
            // Deprecated setter that sends the radius as a string. It has no return value, so the
            // only outcome is success or an exception.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Copies the managed string into a native locale buffer. The pointer stays valid only
            // until FreeLocaleString runs two lines below.
            IntPtr radiusText = NXOpen.Utilities.JAM.ToLocaleString(radius);
            // JAM.Lookup(Tag) is evaluated just before the native call, so the handle always
            // reflects the object's current tag.
            int __nx_error_code = JA_SM_BEND_OPTIONS_set_bend_radius(NXOpen.Utilities.JAM.Lookup(Tag), radiusText);
            // Freed before the status check, so the buffer is released on the failure path too.
            // Moving this after the throw would skip the free whenever the native call reports an
            // error.
            NXOpen.Utilities.JAM.FreeLocaleString(radiusText);
            // Zero is the only success value. For example, a status of 0 returns normally, and any
            // other status, positive or negative, reaches the throw.
            if (__nx_error_code != 0)
            {
                // NXException.Create builds the exception from the native status, so callers see
                // the native error code instead of a generic failure.
                throw NXOpen.NXException.Create(__nx_error_code);
            }
                
        }
        
        /// <summary>
        /// [Obsolete("Deprecated in NX10.0.0.  Use @link NXOpen::Expression::RightHandSide @endlink on the @link NXOpen::Expression @endlink object returned from @link NXOpen::Features::SheetMetal::BendOptions::BendReliefDepth @endlink  instead.")] 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendReliefDepth instead.")]
        public void SetBendReliefDepth(string depth)
        {
            // Deprecated depth setter with the same step order as SetBendRadius.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Tracing SetBendReliefDepth("2.5"): the text "2.5" is copied to a locale buffer, the
            // handle and buffer go to the native setter, the buffer is freed, and only then is the
            // status tested.
            IntPtr depthText = NXOpen.Utilities.JAM.ToLocaleString(depth);
            int __nx_error_code = JA_SM_BEND_OPTIONS_set_bend_relief_depth(NXOpen.Utilities.JAM.Lookup(Tag), depthText);
            // The free comes before the throw, for the same reason as in SetBendRadius.
            NXOpen.Utilities.JAM.FreeLocaleString(depthText);
            if (__nx_error_code != 0)
            {
                throw NXOpen.NXException.Create(__nx_error_code);
            }
                
        }
        
        /// <summary>
        /// [Obsolete("Deprecated in NX10.0.0.  Use @link NXOpen::Expression::RightHandSide @endlink on the @link NXOpen::Expression @endlink object returned from @link NXOpen::Features::SheetMetal::BendOptions::BendReliefWidth @endlink  instead.")] 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendReliefWidth instead.")]
        public void SetBendReliefWidth(string width)
        {
            // Deprecated width setter that follows the same start, license, convert, call, free,
            // check sequence.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The width is passed as text, so whatever the string holds is interpreted by the
            // native code, not parsed here.
            IntPtr widthText = NXOpen.Utilities.JAM.ToLocaleString(width);
            int __nx_error_code = JA_SM_BEND_OPTIONS_set_bend_relief_width(NXOpen.Utilities.JAM.Lookup(Tag), widthText);
            // Released on success and failure alike, because the status is checked only after this
            // line.
            NXOpen.Utilities.JAM.FreeLocaleString(widthText);
            if (__nx_error_code != 0)
            {
                // A nonzero status from the width call is raised through the same NXException
                // path.
                throw NXOpen.NXException.Create(__nx_error_code);
            }
                
        }
        
        /// <summary>
        /// [Obsolete("Deprecated in NX10.0.0.  Use @link NXOpen::Expression::RightHandSide @endlink on the @link NXOpen::Expression @endlink object returned from @link NXOpen::Features::SheetMetal::BendOptions::NeutralFactor @endlink  instead.")] 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.NeutralFactor instead.")]
        public void SetNeutralFactor(string neutralFactor)
        {
            // Deprecated neutral factor setter; the value travels as text like the other three
            // string setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The locale buffer is owned here and must be released after the call, which the next
            // lines do.
            IntPtr neutralFactorText = NXOpen.Utilities.JAM.ToLocaleString(neutralFactor);
            int __nx_error_code = JA_SM_BEND_OPTIONS_set_neutral_factor(NXOpen.Utilities.JAM.Lookup(Tag), neutralFactorText);
            // Freed before the status test so no path leaves the buffer allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(neutralFactorText);
            if (__nx_error_code != 0)
            {
                // A failing native call surfaces as an NXException carrying its status code.
                throw NXOpen.NXException.Create(__nx_error_code);
            }
                
        }
        
        /// <summary>
        /// Bend radius
        /// </summary>
        public Expression BendRadius
        {
            // There is no setter. The getter returns the Expression object itself, and the radius
            // value is changed on that object, not through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts as the default Tag and is used only after the native call reports
                // success.
                Tag radius = default(Tag);
                // The native getter fills radius through the out parameter. If the status is
                // nonzero, that value is discarded.
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_bend_radius(NXOpen.Utilities.JAM.Lookup(Tag), out radius);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // NXObjectManager.Get turns the tag into its managed object. The explicit cast
                // throws InvalidCastException if that object is not an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(radius);
            }
        }
        
        /// <summary>
        /// Relief depth
        /// </summary>
        public Expression BendReliefDepth
        {
            // Read-only like BendRadius, because depth is edited through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The default tag is overwritten by the native call and is returned only when the
                // status is zero.
                Tag depth = default(Tag);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_bend_relief_depth(NXOpen.Utilities.JAM.Lookup(Tag), out depth);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Same tag-to-object lookup and cast as BendRadius.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(depth);
            }
        }
        
        /// <summary>
        /// Bend relief type for the bend face
        /// </summary>
        public BendOptions.BendReliefTypeOptions BendReliefType
        {
            // Reads the current relief type straight from the native object on each access;
            // nothing is cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts at the enum default, which is None because None is 0, and the native call
                // then overwrites it.
                BendOptions.BendReliefTypeOptions type = default(BendOptions.BendReliefTypeOptions);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_bend_relief_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Returned exactly as the native side wrote it. An int outside the declared
                // members would still come through as an unnamed enum value.
                return type;
            }
            // Writes the relief type. C# enums can hold any int, so a value such as
            // (BendReliefTypeOptions)7 reaches the native call unchecked, and only the returned
            // status can reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BendOptions.BendReliefTypeOptions type = value;
                // The value is passed by value as its underlying int.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_bend_relief_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__nx_error_code != 0)
                {
                    // A rejected type raises an exception, and the setter does not read the value
                    // back.
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Relief width
        /// </summary>
        public Expression BendReliefWidth
        {
            // Width has only a getter; the returned Expression is the way to edit it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Default tag placeholder, overwritten by the native getter.
                Tag width = default(Tag);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_bend_relief_width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Converts the width tag to its Expression wrapper; the cast throws if the object
                // found is of another type.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(width);
            }
        }
        
        /// <summary>
        /// corner relief type
        /// </summary>
        public BendOptions.CornerReliefTypeOptions CornerReliefType
        {
            // Reads corner relief as an enum whose numbers 0 to 3 must match the native values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Defaults to None (0) until the native call writes into it.
                BendOptions.CornerReliefTypeOptions type = default(BendOptions.CornerReliefTypeOptions);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_corner_relief_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Returned without range checking, so an unexpected native value appears as an
                // unnamed enum value.
                return type;
            }
            // Like the relief type setter, any int cast to CornerReliefTypeOptions is passed
            // through, and the native status decides whether it is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BendOptions.CornerReliefTypeOptions type = value;
                // Sent by value as the enum's int.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_corner_relief_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__nx_error_code != 0)
                {
                    // A nonzero status throws, and nothing is rolled back on the managed side
                    // because nothing was stored there.
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Die tool Id.
        /// </summary>
        public int DieToolId
        {
            // The getter uses the plain StartCall with no arguments, unlike the setter below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts at 0, and that 0 is never returned on failure because the throw happens
                // first.
                int dieToolId = default(int);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_die_tool_id(NXOpen.Utilities.JAM.Lookup(Tag), out dieToolId);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Any int the native side stores is returned as-is; there is no check for negative
                // or out-of-range ids.
                return dieToolId;
            }
            set
            {
                // This setter passes two names to StartCall. The same form appears in the
                // DieToolIdName, OverrideToolSet, PunchToolId and PunchToolIdName setters, while
                // their getters and all the other accessors call StartCall with no arguments.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int dieToolId = value;
                // The id goes straight to the native setter with no validation in C#.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_die_tool_id(NXOpen.Utilities.JAM.Lookup(Tag), dieToolId);
                if (__nx_error_code != 0)
                {
                    // A failed id write surfaces as an NXException from the native status.
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Die tool Id name.
        /// </summary>
        public string DieToolIdName
        {
            // Reads the die tool name through a native text pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts as IntPtr.Zero, and the pointer is converted only after a zero status.
                IntPtr dieToolIdText = IntPtr.Zero;
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_die_tool_id_name(NXOpen.Utilities.JAM.Lookup(Tag), out dieToolIdText);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // JAM.ToStringFromText builds the managed string from the native text pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(dieToolIdText);
            }
            // Writes the die tool name using the two-name StartCall form, like the DieToolId
            // setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses the JAM.ToText and JAM.TextFree pair, not the locale-string pair of the
                // deprecated setters. The code frees each buffer with the release call from its
                // own pair.
                IntPtr dieToolIdText = NXOpen.Utilities.JAM.ToText(value);
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_die_tool_id_name(NXOpen.Utilities.JAM.Lookup(Tag), dieToolIdText);
                // Freed before the status check, so a failing call still releases the text buffer.
                NXOpen.Utilities.JAM.TextFree(dieToolIdText);
                if (__nx_error_code != 0)
                {
                    // The name write fails only through this exception; there is no return value
                    // to inspect.
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Attribute that indicates whether the bend relief has to be extended
        /// </summary>
        public bool ExtendBendRelief
        {
            // Reads the extend flag, which arrives from native code as a single byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts false and is overwritten by the native call.
                bool extend = default(bool);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_extend_bend_relief(NXOpen.Utilities.JAM.Lookup(Tag), out extend);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Returned only after a zero status; on failure the caller gets an exception, not
                // false.
                return extend;
            }
            // Writes the extend flag with the plain StartCall.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extend = value;
                // The bool is passed straight to the native setter.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_extend_bend_relief(NXOpen.Utilities.JAM.Lookup(Tag), extend);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Include relief in width
        /// </summary>
        public bool IncludeReliefInWidth
        {
            // Reads the include-relief flag as a one-byte value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The false default never leaks out on failure, because the status check throws
                // first.
                bool includeReliefInWidth = default(bool);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_include_relief_in_width(NXOpen.Utilities.JAM.Lookup(Tag), out includeReliefInWidth);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // The value the native side stored, with zero read as false and anything else as
                // true.
                return includeReliefInWidth;
            }
            set
            {
                // Plain StartCall: this flag write does not take the two-name form used by the
                // tooling setters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeReliefInWidth = value;
                // Native setter call; the status is checked on the next line.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_include_relief_in_width(NXOpen.Utilities.JAM.Lookup(Tag), includeReliefInWidth);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Location of the neutral factor as a percent within the model's thickness
        /// </summary>
        public Expression NeutralFactor
        {
            // Read-only; the neutral factor is changed through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Default tag, replaced by the native out value on success.
                Tag neutralFactor = default(Tag);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_neutral_factor(NXOpen.Utilities.JAM.Lookup(Tag), out neutralFactor);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Resolves the tag and casts it to Expression, throwing InvalidCastException if
                // the object is of another type.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(neutralFactor);
            }
        }
        
        /// <summary>
        /// Override tool settings
        /// </summary>
        public bool OverrideToolSet
        {
            // Reads the override flag with the plain StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts false, and the native getter overwrites it.
                bool overrideToolSet = default(bool);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_override_tool_set(NXOpen.Utilities.JAM.Lookup(Tag), out overrideToolSet);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                return overrideToolSet;
            }
            // Writing the override flag uses the two-name StartCall form, like the tool id and
            // name setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool overrideToolSet = value;
                // Passes the bool directly to the native setter.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_override_tool_set(NXOpen.Utilities.JAM.Lookup(Tag), overrideToolSet);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// punch tool Id.
        /// </summary>
        public int PunchToolId
        {
            // The punch id getter mirrors DieToolId's getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Placeholder 0, returned only if the native call succeeds and writes that value.
                int punchToolId = default(int);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_punch_tool_id(NXOpen.Utilities.JAM.Lookup(Tag), out punchToolId);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // No range check is applied to the returned id.
                return punchToolId;
            }
            set
            {
                // Two-name StartCall, matching the other tooling setters.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int punchToolId = value;
                // The id is forwarded unchanged; the native status is the only validation.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_punch_tool_id(NXOpen.Utilities.JAM.Lookup(Tag), punchToolId);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// punch tool Id name.
        /// </summary>
        public string PunchToolIdName
        {
            // Reads the punch tool name through a native text pointer, like DieToolIdName.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Zero pointer placeholder, converted only after a successful call.
                IntPtr punchToolIdText = IntPtr.Zero;
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_punch_tool_id_name(NXOpen.Utilities.JAM.Lookup(Tag), out punchToolIdText);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Builds the managed string from the returned native text.
                return NXOpen.Utilities.JAM.ToStringFromText(punchToolIdText);
            }
            set
            {
                // Same two-name StartCall form as the die name setter.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the name into a ToText buffer that TextFree releases two lines below.
                IntPtr punchToolIdText = NXOpen.Utilities.JAM.ToText(value);
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_punch_tool_id_name(NXOpen.Utilities.JAM.Lookup(Tag), punchToolIdText);
                // Released before the status check, so the failure path frees it too.
                NXOpen.Utilities.JAM.TextFree(punchToolIdText);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Use global bend radius
        /// </summary>
        public bool UseGlobalBendRadius
        {
            // This flag is separate from the BendRadius expression. The wrapper reads or writes
            // only the flag and does not touch the Expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Defaults false until the native call fills it.
                bool useGlobalBendRadius = default(bool);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_use_global_bend_radius(NXOpen.Utilities.JAM.Lookup(Tag), out useGlobalBendRadius);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Returned after a zero status; a nonzero status throws instead.
                return useGlobalBendRadius;
            }
            set
            {
                // Flag writes for the use-global settings use the plain StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useGlobalBendRadius = value;
                // Passes the flag to the native setter, which reports any failure through its
                // status.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_use_global_bend_radius(NXOpen.Utilities.JAM.Lookup(Tag), useGlobalBendRadius);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Use global neutral factor
        /// </summary>
        public bool UseGlobalNeutralFactor
        {
            // Separate from the NeutralFactor expression; this accessor handles only the flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Overwritten by the native getter; the false default is never returned on
                // failure.
                bool useGlobalNeutralFactor = default(bool);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_use_global_neutral_factor(NXOpen.Utilities.JAM.Lookup(Tag), out useGlobalNeutralFactor);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                return useGlobalNeutralFactor;
            }
            set
            {
                // Writes the neutral factor flag.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useGlobalNeutralFactor = value;
                // The status from this call decides between a normal return and an exception.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_use_global_neutral_factor(NXOpen.Utilities.JAM.Lookup(Tag), useGlobalNeutralFactor);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Use global relief depth
        /// </summary>
        public bool UseGlobalReliefDepth
        {
            // Flag that pairs with BendReliefDepth; reading it does not resolve any Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Default false placeholder for the out parameter.
                bool useGlobalReliefDepth = default(bool);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_use_global_relief_depth(NXOpen.Utilities.JAM.Lookup(Tag), out useGlobalReliefDepth);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                return useGlobalReliefDepth;
            }
            set
            {
                // Writes the depth flag.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useGlobalReliefDepth = value;
                // The bool goes through unchanged, and only the native status is checked.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_use_global_relief_depth(NXOpen.Utilities.JAM.Lookup(Tag), useGlobalReliefDepth);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Use global relief width
        /// </summary>
        public bool UseGlobalReliefWidth
        {
            // Flag that pairs with BendReliefWidth and follows the same get/set pattern as the
            // other use-global flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Default false, replaced by the native value.
                bool useGlobalReliefWidth = default(bool);
                int __nx_error_code = JA_SM_BEND_OPTIONS_get_use_global_relief_width(NXOpen.Utilities.JAM.Lookup(Tag), out useGlobalReliefWidth);
                if (__nx_error_code != 0)
                {
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
                // Returned only after the status check passes.
                return useGlobalReliefWidth;
            }
            set
            {
                // Writes the width flag with the plain StartCall, like the other use-global
                // setters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useGlobalReliefWidth = value;
                // Native call for the width flag; a nonzero result goes to the throw below.
                int __nx_error_code = JA_SM_BEND_OPTIONS_set_use_global_relief_width(NXOpen.Utilities.JAM.Lookup(Tag), useGlobalReliefWidth);
                if (__nx_error_code != 0)
                {
                    // The last use-global setter raises failures the same way as every other
                    // accessor in the class.
                    throw NXOpen.NXException.Create(__nx_error_code);
                }
            }
        }
    }
}
