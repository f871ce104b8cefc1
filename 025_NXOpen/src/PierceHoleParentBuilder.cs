/*
 * Gives managed code control over one native die-design object, addressed by this builder's Tag,
 * that holds a group of pierce and breaker holes. Every public member follows the same path:
 * StartCall with the die design name, then SetLicenseContext, then one native entry point called
 * with this.Tag, then a status check that turns any nonzero return into an NXException. Dimension
 * setters take expression text as strings, while the matching getters return Expression objects
 * resolved from tags, so values go in as text and come back as model objects. Child hole builders
 * are created, removed and listed through the same tag-based calls, and no state is kept on the
 * managed side beyond the inherited Tag.
 */
namespace NXOpen
{
using NXOpen;
using NXOpen.Features;
	using NXOpen.Utilities;
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Security;
namespace Die
{
    
	/// <summary>
	/// Represents the <see cref="NXOpen.Die.PierceHoleParentBuilder"></see> Builder.
	/// To create a concrete instance of this builder, use <see cref="NXOpen.Die.PierceHoleParentCollection.CreateParentBuilder"></see>
	/// </summary> 
    public  class PierceHoleParentBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Methods

        /// <summary>
        /// Each extern below binds one native entry point by its exported name, with the C calling
        /// convention and the ANSI character set. The int it returns is a status code, and the
        /// wrappers treat only 0 as success. SuppressUnmanagedCodeSecurity removes the runtime's
        /// unmanaged-code permission stack walk that would otherwise run on every call. Set entry
        /// points take an IntPtr rather than a string because the wrapper converts the text to a
        /// native buffer itself and owns that buffer.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_profile_blend_radius", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_profile_blend_radius( NXOpen.Tag diepierceholeparent, IntPtr profileBlendRadius); 
        /// <summary>
        /// The first argument of every import is the tag of the native object being edited. The
        /// wrappers always pass this.Tag, so the builder instance alone chooses which object is
        /// changed, and no argument can redirect a call to another object.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_die_clearance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_die_clearance(NXOpen.Tag diepierceholeparent, IntPtr dieClearance); 
        /// <summary>
        /// Like every dimension setter here, this takes the value as a pointer to locale-encoded
        /// text, not as a number. That buffer must stay valid until the call returns, which is why
        /// SetDiameter frees it only afterwards.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_diameter", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_diameter(NXOpen.Tag diepierceholeparent, IntPtr diameter); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_depth", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_depth(NXOpen.Tag diepierceholeparent, IntPtr depth); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_length", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_length(NXOpen.Tag diepierceholeparent, IntPtr length); 
        /// <summary>
        /// The native parameter is named pierceHoleWidth, while the read side uses the separate
        /// get_width entry point further down. Both are called with the same this.Tag.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_width", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_width(NXOpen.Tag diepierceholeparent, IntPtr pierceHoleWidth); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_diameter_increment", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_diameter_increment(NXOpen.Tag diepierceholeparent, IntPtr slugHoleDiameterIncrement); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_offset(NXOpen.Tag diepierceholeparent, IntPtr slugHoleOffset); 
        /// <summary>
        /// The breaker-hole setters take the same text-pointer argument as the pierce-hole setters.
        /// Only the entry point differs, so the wrapper code for every dimension is identical apart
        /// from the function it calls.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_factor", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_factor(NXOpen.Tag diepierceholeparent, IntPtr breakerHoleFactor); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_offset(NXOpen.Tag diepierceholeparent, IntPtr breakerHoleOffset); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_depth", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_depth(NXOpen.Tag diepierceholeparent, IntPtr breakerHoleDepth); 
        /// <summary>
        /// Returns four values through out parameters. Three are pointers to native text that the
        /// wrapper converts to strings after the call; color is a plain int written directly, with
        /// no conversion.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_hole_attributes(NXOpen.Tag diepierceholeparent, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle); 
        /// <summary>
        /// Mirrors the get import. Three text pointers go in, built by the wrapper, and color is
        /// passed by value as an int.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_hole_attributes(NXOpen.Tag diepierceholeparent, IntPtr title, IntPtr value, int color, IntPtr diameterTitle); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_attributes(NXOpen.Tag diepierceholeparent, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_attributes(NXOpen.Tag diepierceholeparent, IntPtr title, IntPtr value, int color, IntPtr diameterTitle); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_attributes(NXOpen.Tag diepierceholeparent, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_attributes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_attributes(NXOpen.Tag diepierceholeparent, IntPtr title, IntPtr value, int color, IntPtr diameterTitle); 
        /// <summary>
        /// Writes the tag of a newly made child into an out parameter. The wrapper resolves that
        /// tag to a managed builder only when the returned status is 0.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_create_child", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_create_child(NXOpen.Tag diepierceholeparent, out NXOpen.Tag dieholechild); 
        /// <summary>
        /// The child is identified only by its tag. The managed child object itself never crosses
        /// over to the native side.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_delete_child", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_delete_child(NXOpen.Tag diepierceholeparent, NXOpen.Tag dieholechild); 
        /// <summary>
        /// Returns a count and a pointer to that many tags in one call. The wrapper needs both
        /// values to build the managed array, so they must be read as a pair.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_children", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_children(NXOpen.Tag diepierceholeparent, out int numChildren, out IntPtr children); 
        /// <summary>
        /// Dimension getters return a tag through an out parameter rather than a value. Each
        /// wrapper maps that tag to an Expression object instead of reading a number.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_depth", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_depth(NXOpen.Tag diepierceholeparent, out NXOpen.Tag breakerHoleDepth); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_factor", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_factor(NXOpen.Tag diepierceholeparent, out NXOpen.Tag breakerHoleFactor); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_offset(NXOpen.Tag diepierceholeparent, out NXOpen.Tag breakerHoleOffset); 
        /// <summary>
        /// The build status is marshalled directly as a DieBuildStatusOption value, so no tag
        /// lookup is involved, unlike the dimension getters.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_build_status(NXOpen.Tag diepierceholeparent, out NXOpen.Die.DieBuildStatusOption buildStatus); 
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, where 0 is false and any other value is
        /// true. All the get_ flag imports here use the same one-byte form.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_circular_slug_hole", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_circular_slug_hole(NXOpen.Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool circularSlugHole); 
        /// <summary>
        /// The set imports for flags pass a bool by value with default marshalling and return only
        /// a status code.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_circular_slug_hole", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_circular_slug_hole(NXOpen.Tag diepierceholeparent, bool circularSlugHole); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_common_slug_hole", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_common_slug_hole(NXOpen.Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool commonSlugHole); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_common_slug_hole", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_common_slug_hole(NXOpen.Tag diepierceholeparent, bool commonSlugHole); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_depth", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_depth(NXOpen.Tag diepierceholeparent, out NXOpen.Tag depth); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_design_status(NXOpen.Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_design_status(NXOpen.Tag diepierceholeparent, bool designStatus); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_diameter(NXOpen.Tag diepierceholeparent, out NXOpen.Tag diameter); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_die_clearance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_die_clearance(NXOpen.Tag diepierceholeparent, out NXOpen.Tag dieClearance); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_display_holes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_display_holes(NXOpen.Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool displayPierceHoles); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_display_holes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_display_holes(NXOpen.Tag diepierceholeparent, bool displayPierceHoles); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_display_status(NXOpen.Tag diepierceholeparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_set_display_status(NXOpen.Tag diepierceholeparent, bool displayStatus); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_length", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_length(NXOpen.Tag diepierceholeparent, out NXOpen.Tag length); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_profile_blend_radius", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_profile_blend_radius(NXOpen.Tag diepierceholeparent, out NXOpen.Tag profileBlendRadius); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_diameter_increment", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_diameter_increment(NXOpen.Tag diepierceholeparent, out NXOpen.Tag slugHoleDiameterIncrement); 
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_offset(NXOpen.Tag diepierceholeparent, out NXOpen.Tag slugHoleOffset); 
        /// <summary>
        /// This is the last of the tag-returning getters. It follows the same out Tag shape as the
        /// other dimension reads.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_PIERCE_HOLE_PARENT_get_width", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PIERCE_HOLE_PARENT_get_width(NXOpen.Tag diepierceholeparent, out NXOpen.Tag width);
        /// <summary>
        /// The constructor does no work of its own. Set-up happens in initialize, and the access
        /// level limits construction to this assembly and to derived classes.
        /// </summary>
        protected internal PierceHoleParentBuilder()
        {
        }

		/// <summary>
		/// This hook adds nothing to the inherited set-up and only forwards to
		/// FeatureBuilder.initialize. Any state these members rely on, including Tag, therefore
		/// comes from the base class.
		/// </summary>
		internal void initialize()
		{
		    base.initialize();
		}

		/// <summary>
		/// Sets the Profile Blend Radius.
		/// </summary>
		/// <remarks>
		/// <para>For more information refer to the topic "Pierce Hole Parent Dialog" in the Die Design help.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="profileBlendRadius" >Profile Blend Radius</param> 
                public void SetProfileBlendRadius(string profileBlendRadius)
		{
		    

		    
			// Every member opens with these two calls in this order: StartCall naming the die
			// design context, then SetLicenseContext. Both come before any native entry point, so
			// a new member added to this class should keep that sequence ahead of its first use of
			// this.Tag.
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The managed string is copied into a native locale-encoded buffer. A blend radius of
			// 5 travels as the text "5", and the native side decides how to read that text.
			IntPtr profileBlendRadius_ = NXOpen.Utilities.JAM.ToLocaleString(profileBlendRadius);
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_profile_blend_radius( this.Tag, profileBlendRadius_);
			// The buffer is freed before the status check, so it is released on both the success
			// path and the error path. Placing the free after the throw would skip it whenever the
			// native call returns a nonzero code.
			NXOpen.Utilities.JAM.FreeLocaleString(profileBlendRadius_);
			if (retValue != 0) {
				// Only 0 counts as success. Any other status, positive or negative, becomes an
				// exception built by NXException.Create from that same code, so callers never get
				// a silent failure.
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Die Clearance.
		/// </summary>
		/// <remarks>
		/// <para>Die clearance (ignored for breaker holes)</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="dieClearance" >Die Clearance</param> 
                public void SetDieClearance(string dieClearance)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr dieClearance_ = NXOpen.Utilities.JAM.ToLocaleString(dieClearance);
			// This follows the same convert, call, free and check sequence as
			// SetProfileBlendRadius. The clearance goes in as text, and reading it back goes
			// through the DieClearance property, which returns an Expression rather than the
			// string given here.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_die_clearance( this.Tag, dieClearance_);
			NXOpen.Utilities.JAM.FreeLocaleString(dieClearance_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Diameter.
		/// </summary>
		/// <remarks>
		/// <para>Diameter of the pierce hole.(ignored for breaker holes)</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="diameter" >Diameter</param> 
                public void SetDiameter(string diameter)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr diameter_ = NXOpen.Utilities.JAM.ToLocaleString(diameter);
			// The text is passed through without parsing or range checks. A diameter of 10 is sent
			// as "10", so any validation of the value rests entirely on the native status code.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_diameter( this.Tag, diameter_);
			NXOpen.Utilities.JAM.FreeLocaleString(diameter_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Depth.
		/// </summary>
		/// <remarks>
		/// <para>Depth of the pierce hole.(ignored for breaker holes)</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="depth" >Depth</param> 
                public void SetDepth(string depth)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr depth_ = NXOpen.Utilities.JAM.ToLocaleString(depth);
			// Depth uses the same string-in pattern. An empty or malformed string is not caught in
			// managed code, and only a nonzero native status turns it into an exception.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_depth( this.Tag, depth_);
			NXOpen.Utilities.JAM.FreeLocaleString(depth_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Length.
		/// </summary>
		/// <remarks>
		/// <para>Length of the pierce hole.(ignored for breaker holes)</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="length" >Length</param> 
                public void SetLength(string length)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr length_ = NXOpen.Utilities.JAM.ToLocaleString(length);
			// Length follows the same sequence. Each of these setters allocates exactly one buffer
			// and frees exactly one, so adding a second argument means adding a matching
			// FreeLocaleString before the status check.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_length( this.Tag, length_);
			NXOpen.Utilities.JAM.FreeLocaleString(length_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Width.
		/// </summary>
		/// <remarks>
		/// <para>Width of the pierce hole.(ignored for breaker holes)</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="pierceHoleWidth" >Width</param> 
                public void SetWidth(string pierceHoleWidth)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr pierceHoleWidth_ = NXOpen.Utilities.JAM.ToLocaleString(pierceHoleWidth);
			// The parameter name pierceHoleWidth differs from the Width property, which reads the
			// value back through a separate entry point on the same this.Tag.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_width( this.Tag, pierceHoleWidth_);
			NXOpen.Utilities.JAM.FreeLocaleString(pierceHoleWidth_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Slug Hole Diameter Increment.
		/// </summary>
		/// <remarks>
		/// <para>Diameter increment of the hole relative to the slug.(ignored for breaker holes)</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="slugHoleDiameterIncrement" >Slug Hole Diameter Increment</param> 
                public void SetSlugHoleDiameterIncrement(string slugHoleDiameterIncrement)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr slugHoleDiameterIncrement_ = NXOpen.Utilities.JAM.ToLocaleString(slugHoleDiameterIncrement);
			// The slug hole diameter increment is set as text, just like the hole dimensions. Its
			// read side is the SlugHoleDiameterIncrement property, which returns an Expression.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_diameter_increment( this.Tag, slugHoleDiameterIncrement_);
			NXOpen.Utilities.JAM.FreeLocaleString(slugHoleDiameterIncrement_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Slug Hole Offset.
		/// </summary>
		/// <remarks>
		/// <para>Offset of the hole relative to the slug along the slug element normals.(ignored for breaker holes)</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="slugHoleOffset" >Slug Hole Offset</param> 
                public void SetSlugHoleOffset(string slugHoleOffset)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr slugHoleOffset_ = NXOpen.Utilities.JAM.ToLocaleString(slugHoleOffset);
			// This is the slug hole offset setter. Its structure is identical to the other
			// setters, so a failure here leaves the buffer already freed before the exception is
			// thrown.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_offset( this.Tag, slugHoleOffset_);
			NXOpen.Utilities.JAM.FreeLocaleString(slugHoleOffset_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Breaker Hole Factor.
		/// </summary>
		/// <remarks>
		/// <para>Proportional factor of breaker hole offset.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="breakerHoleFactor" >Breaker Hole Factor</param> 
                public void SetBreakerHoleFactor(string breakerHoleFactor)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr breakerHoleFactor_ = NXOpen.Utilities.JAM.ToLocaleString(breakerHoleFactor);
			// The breaker hole factor goes in as text. It is read back as an Expression through
			// BreakerHoleFactor, not as the string given here.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_factor( this.Tag, breakerHoleFactor_);
			NXOpen.Utilities.JAM.FreeLocaleString(breakerHoleFactor_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Breaker Hole Offset.
		/// </summary>
		/// <remarks>
		/// <para>Offset of the breaker hole relative to the slug along the slug element normals.(ignored for pierce holes)</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="breakerHoleOffset" >Breaker Hole Offset</param> 
                public void SetBreakerHoleOffset(string breakerHoleOffset)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr breakerHoleOffset_ = NXOpen.Utilities.JAM.ToLocaleString(breakerHoleOffset);
			// The breaker hole offset is set with the same four steps: convert, call with
			// this.Tag, free, then check the status.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_offset( this.Tag, breakerHoleOffset_);
			NXOpen.Utilities.JAM.FreeLocaleString(breakerHoleOffset_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Sets the Breaker Hole Depth.
		/// </summary>
		/// <remarks>
		/// <para>Depth of the breaker hole.(ignored for pierce holes)</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="breakerHoleDepth" >Breaker Hole Depth</param> 
                public void SetBreakerHoleDepth(string breakerHoleDepth)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr breakerHoleDepth_ = NXOpen.Utilities.JAM.ToLocaleString(breakerHoleDepth);
			// This is the breaker hole depth setter. Like every other dimension setter in this
			// class, it has no managed getter returning a string, so the only way to read the
			// value back is the BreakerHoleDepth Expression.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_depth( this.Tag, breakerHoleDepth_);
			NXOpen.Utilities.JAM.FreeLocaleString(breakerHoleDepth_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Gets the Hole Attributes.
		/// </summary>
		/// <remarks>
		/// <para>Defines the attributes of each of the holes (ANSI). Use FORMAT_ANSI when setting these strings.</para>
		/// <para>Hole Attributes - Gets the attributes used when annotating the pierce hole.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="title" >Title</param>
		/// <param name="value" >Value</param>
		/// <param name="color" >Color</param>
		/// <param name="diameterTitle" >Diameter Title</param> 
                public void GetHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
		{
		    

			// The three string outputs start as IntPtr.Zero and are filled by the native call with
			// pointers to native text. Color is an out int that the native call writes straight
			// into the caller's variable.
			IntPtr title_Value = IntPtr.Zero;
			IntPtr value_Value = IntPtr.Zero;
			IntPtr diameterTitle_Value = IntPtr.Zero;
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_hole_attributes( this.Tag, out title_Value, out value_Value, out color, out diameterTitle_Value);
			// The status is checked before any pointer is converted. When the call fails, the
			// method throws here and never reads a pointer produced by the failed call.
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
			// Each pointer becomes a managed string only after success, and the three conversions
			// are independent. A title "T", a value "V" and a diameter title "D" arrive as three
			// separate strings, while color was already set by the native call.
			title = NXOpen.Utilities.JAM.ToStringFromLocale(title_Value);
			value = NXOpen.Utilities.JAM.ToStringFromLocale(value_Value);
			diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(diameterTitle_Value);
		} 

		/// <summary>
		/// Sets the Hole Attributes.
		/// </summary>
		/// <remarks>
		/// <para>Defines the attributes of each of the holes (ANSI). Use FORMAT_ANSI when setting these strings.</para>
		/// <para>Hole Attributes - Sets the attributes used when annotating the pierce hole.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="title" >Title</param>
		/// <param name="value" >Value</param>
		/// <param name="color" >Color</param>
		/// <param name="diameterTitle" >Diameter Title</param> 
                public void SetHoleAttributes(string title, string value, int color, string diameterTitle)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// All three strings are converted before the call and freed only after it returns.
			// Color is passed by value, so an int such as 6 crosses unchanged.
			IntPtr title_ = NXOpen.Utilities.JAM.ToLocaleString(title);
			IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
			IntPtr diameterTitle_ = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_hole_attributes( this.Tag, title_, value_, color, diameterTitle_);
			// The three buffers are freed in the same order they were made, and before the status
			// check. This means none of them is kept when the native call reports an error.
			NXOpen.Utilities.JAM.FreeLocaleString(title_);
			NXOpen.Utilities.JAM.FreeLocaleString(value_);
			NXOpen.Utilities.JAM.FreeLocaleString(diameterTitle_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Gets the Slug Hole Attributes.
		/// </summary>
		/// <remarks>
		/// <para>Defines the attributes of each of the holes (ANSI). Use FORMAT_ANSI when setting these strings.</para>
		/// <para>Slug Hole Attributes - Gets the attributes used when annotating the slug.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="title" >Title</param>
		/// <param name="value" >Value</param>
		/// <param name="color" >Color</param>
		/// <param name="diameterTitle" >Diameter Title</param> 
                public void GetSlugHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
		{
		    

			IntPtr title_Value = IntPtr.Zero;
			IntPtr value_Value = IntPtr.Zero;
			IntPtr diameterTitle_Value = IntPtr.Zero;
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The slug-hole variant has the same shape as GetHoleAttributes and differs only in
			// the entry point. A change to how one attribute reader handles strings should be made
			// in all three readers.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_attributes( this.Tag, out title_Value, out value_Value, out color, out diameterTitle_Value);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
			// As in the hole reader, conversion happens only after a zero status, so these out
			// strings are assigned only on success.
			title = NXOpen.Utilities.JAM.ToStringFromLocale(title_Value);
			value = NXOpen.Utilities.JAM.ToStringFromLocale(value_Value);
			diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(diameterTitle_Value);
		} 

		/// <summary>
		/// Sets the Slug Hole Attributes.
		/// </summary>
		/// <remarks>
		/// <para>Defines the attributes of each of the holes (ANSI). Use FORMAT_ANSI when setting these strings.</para>
		/// <para>Slug Hole Attributes - Sets the attributes used when annotating the slug.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="title" >Title</param>
		/// <param name="value" >Value</param>
		/// <param name="color" >Color</param>
		/// <param name="diameterTitle" >Diameter Title</param> 
                public void SetSlugHoleAttributes(string title, string value, int color, string diameterTitle)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The slug-hole attributes take the same three strings and one int as the hole
			// attributes. Each string gets its own native buffer here.
			IntPtr title_ = NXOpen.Utilities.JAM.ToLocaleString(title);
			IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
			IntPtr diameterTitle_ = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_slug_hole_attributes( this.Tag, title_, value_, color, diameterTitle_);
			// Frees run before the status check, so every buffer made above is released even when
			// the call reports an error.
			NXOpen.Utilities.JAM.FreeLocaleString(title_);
			NXOpen.Utilities.JAM.FreeLocaleString(value_);
			NXOpen.Utilities.JAM.FreeLocaleString(diameterTitle_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Gets the Breaker Hole Attributes.
		/// </summary>
		/// <remarks>
		/// <para>Defines the attributes of each of the holes (ANSI). Use FORMAT_ANSI when setting these strings.</para>
		/// <para>Breaker Hole Attributes - Gets the attributes used when annotating the breaker hole.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="title" >Title</param>
		/// <param name="value" >Value</param>
		/// <param name="color" >Color</param>
		/// <param name="diameterTitle" >Diameter Title</param> 
                public void GetBreakerHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
		{
		    

			IntPtr title_Value = IntPtr.Zero;
			IntPtr value_Value = IntPtr.Zero;
			IntPtr diameterTitle_Value = IntPtr.Zero;
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The breaker-hole reader is the third copy of the attribute-reading pattern. Its
			// outputs are valid only when the status is 0.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_attributes( this.Tag, out title_Value, out value_Value, out color, out diameterTitle_Value);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
			// Pointers are converted to managed strings only after success, in the same order as
			// the out parameters of the native call.
			title = NXOpen.Utilities.JAM.ToStringFromLocale(title_Value);
			value = NXOpen.Utilities.JAM.ToStringFromLocale(value_Value);
			diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(diameterTitle_Value);
		} 

		/// <summary>
		/// Sets the Breaker Hole Attributes.
		/// </summary>
		/// <remarks>
		/// <para>Defines the attributes of each of the holes (ANSI). Use FORMAT_ANSI when setting these strings.</para>
		/// <para>Breaker Hole Attributes - Sets the attributes used when annotating the breaker hole.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="title" >Title</param>
		/// <param name="value" >Value</param>
		/// <param name="color" >Color</param>
		/// <param name="diameterTitle" >Diameter Title</param> 
                public void SetBreakerHoleAttributes(string title, string value, int color, string diameterTitle)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The breaker-hole attributes are set the same way: three converted strings and a
			// color passed by value.
			IntPtr title_ = NXOpen.Utilities.JAM.ToLocaleString(title);
			IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
			IntPtr diameterTitle_ = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_breaker_hole_attributes( this.Tag, title_, value_, color, diameterTitle_);
			// Releasing the three buffers before the status check keeps memory handling the same
			// on the success and failure paths.
			NXOpen.Utilities.JAM.FreeLocaleString(title_);
			NXOpen.Utilities.JAM.FreeLocaleString(value_);
			NXOpen.Utilities.JAM.FreeLocaleString(diameterTitle_);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Creates a Child.
		/// </summary>
		/// <remarks>
		/// <para>Creates a new instance of <see cref="NXOpen.Die.PierceHoleChildBuilder"/> with a builder for a pierce hole 
		/// or breaker hole. Upon calling <see cref="NXOpen.Die.PierceHoleParentBuilder.Commit"/>, the pierce or breaker 
		/// hole is instantiated and its expressions set with the current values of the expressions on the underlying pierce 
		/// hole builder.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> The child holes builder </returns> 
                public NXOpen.Die.PierceHoleChildBuilder CreateChild()
		{
		    

			// The child tag starts as Tag.Null and is overwritten by the native call. On a nonzero
			// status the method throws before the tag is ever looked up.
			NXOpen.Tag dieholechild_Tag = NXOpen.Tag.Null;
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_create_child( this.Tag, out dieholechild_Tag);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
			// NXObjectManager.Get maps the new tag to its managed object, and the cast requires a
			// PierceHoleChildBuilder; any other type raises InvalidCastException. The result has
			// the type that GetChildren returns and DeleteChild accepts.
			return (NXOpen.Die.PierceHoleChildBuilder)NXObjectManager.Get(dieholechild_Tag);
		} 

		/// <summary>
		/// Deletes a Child.
		/// </summary>
		/// <remarks>
		/// <para>Removes the child hole from the parent hole.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <param name="dieholechild" >A child hole.</param> 
                public void DeleteChild(NXOpen.Die.PierceHoleChildBuilder dieholechild)
		{
		    

		    
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null child is not rejected in managed code. It becomes Tag.Null and is passed on,
			// so the native status decides whether that is an error, and a nonzero code throws
			// like any other failure.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_delete_child( this.Tag, dieholechild == null ? NXOpen.Tag.Null : dieholechild.Tag);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
		} 

		/// <summary>
		/// Gets the children of this instance.
		/// </summary>
		/// <remarks>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
                public NXOpen.Die.PierceHoleChildBuilder[] GetChildren()
		{
		    
			// The count and the pointer are filled by a single native call. They start at 0 and
			// IntPtr.Zero so that both have defined values before the call.
			int numChildren = 0;
			IntPtr children_Value = IntPtr.Zero;
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Both outputs are used only when the status is 0. A failed call throws before the
			// count or the pointer is read.
			int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_children( this.Tag, out numChildren, out children_Value);
			if (retValue != 0) {
				throw NXException.Create(retValue);
			}
			// ToObjectArray reads numChildren tags from the pointer and maps each one to a managed
			// object of the given type. With numChildren equal to 3, a three-element
			// PierceHoleChildBuilder array is returned.
			NXOpen.Die.PierceHoleChildBuilder[] children = (NXOpen.Die.PierceHoleChildBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.PierceHoleChildBuilder), numChildren, children_Value);
			return children;
		} 
		/// <summary>
		/// Gets the Breaker Hole Depth.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of breaker hole depth</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Breaker Hole Depth </returns>
		public  Expression BreakerHoleDepth
		{
			// Getters differ from setters in two ways: they pass no string, and they return a tag
			// that NXObjectManager.Get resolves to an Expression. SetBreakerHoleDepth takes text
			// instead, which is why this property has no set accessor.
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag breakerHoleDepth_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_depth( this.Tag, out breakerHoleDepth_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				// The cast to Expression throws InvalidCastException if the tag maps to any other
				// object type.
				return (Expression)NXObjectManager.Get(breakerHoleDepth_);
 			}
		}
		/// <summary>
		/// Gets the Breaker Hole Factor.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of breaker hole factor</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Breaker Hole Factor </returns>
		public  Expression BreakerHoleFactor
		{
			// This follows the same tag-to-Expression path as BreakerHoleDepth, with its own
			// native entry point for the breaker hole factor.
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag breakerHoleFactor_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_factor( this.Tag, out breakerHoleFactor_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				// The Expression returned here is the managed object for the native tag. Changing
				// the factor still goes through SetBreakerHoleFactor with text.
				return (Expression)NXObjectManager.Get(breakerHoleFactor_);
 			}
		}
		/// <summary>
		/// Gets the Breaker Hole Offset.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of breaker hole offset</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Breaker Hole Offset </returns>
		public  Expression BreakerHoleOffset
		{
			// The breaker hole offset is read through the same pattern, and its status is checked
			// before the tag lookup.
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag breakerHoleOffset_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_breaker_hole_offset( this.Tag, out breakerHoleOffset_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				return (Expression)NXObjectManager.Get(breakerHoleOffset_);
 			}
		}
		/// <summary>
		/// Gets the Build Status.
		/// </summary>
		/// <remarks>
		/// <para>Hole Build Status</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Build Status </returns>
		public  NXOpen.Die.DieBuildStatusOption BuildStatus
		{
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The local starts at the type's default value, which the out argument then
				// overwrites. The value returned is whatever the native call wrote, with no tag
				// lookup in between.
				NXOpen.Die.DieBuildStatusOption buildStatus_ = new NXOpen.Die.DieBuildStatusOption();
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_build_status( this.Tag, out buildStatus_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				return buildStatus_;
 			}
		}
		/// <summary>
		/// Sets/gets the Circular Slug Hole.
		/// </summary>
		/// <remarks>
 		/// <para>Circular Slug Hole</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Circular Slug Hole </returns>
		public  bool CircularSlugHole
		{ 
			get 
			{
                
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The flag is read through the one-byte out parameter, so the local's starting
				// value of false is replaced by the native result whenever the call succeeds.
				bool circularSlugHole_ = false;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_circular_slug_hole( this.Tag, out circularSlugHole_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 				return circularSlugHole_;

			}
			set
			{ 
 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The setter copies value into a local and passes it by value. The only failure
				// signal is the status code, so a nonzero return throws instead of being ignored.
				bool circularSlugHole_ = value;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_circular_slug_hole( this.Tag, circularSlugHole_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 			}
		}
		/// <summary>
		/// Sets/gets the Common Slug Hole.
		/// </summary>
		/// <remarks>
 		/// <para>Common Slug Hole</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Common Slug Hole </returns>
		public  bool CommonSlugHole
		{ 
			get 
			{
                
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// CommonSlugHole is read with the same one-byte marshalling as CircularSlugHole,
				// and it throws on any nonzero status.
				bool commonSlugHole_ = false;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_common_slug_hole( this.Tag, out commonSlugHole_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 				return commonSlugHole_;

			}
			set
			{ 
 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The setter writes the flag directly on the native object with this.Tag. Nothing
				// in this class links it to CircularSlugHole, so setting one leaves the other's
				// managed accessor unchanged.
				bool commonSlugHole_ = value;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_common_slug_hole( this.Tag, commonSlugHole_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 			}
		}
		/// <summary>
		/// Gets the Depth.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of hole depth</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Depth </returns>
		public  Expression Depth
		{
			get 
			{
				 
				// Depth follows the usual order: the two opening calls, then the native read, the
				// status check and the tag lookup.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag depth_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_depth( this.Tag, out depth_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				return (Expression)NXObjectManager.Get(depth_);
 			}
		}
		/// <summary>
		/// Sets/gets the Design Status.
		/// </summary>
		/// <remarks>
 		/// <para>Does the hole need to be recreated? ( optimizing ) Populated from real holes (child builder objects), but can be manually
 		/// overridden.</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Design Status </returns>
		public  bool DesignStatus
		{ 
			get 
			{
                
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The getter reads the flag as one byte and returns it without caching, so every
				// read makes a fresh native call.
				bool designStatus_ = false;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_design_status( this.Tag, out designStatus_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 				return designStatus_;

			}
			set
			{ 
 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The value is written directly to the native object. Nothing in this class
				// recomputes it from the children returned by GetChildren, so managed code never
				// overrides what is set here.
				bool designStatus_ = value;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_design_status( this.Tag, designStatus_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 			}
		}
		/// <summary>
		/// Gets the Diameter.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of hole diameter</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Diameter </returns>
		public  Expression Diameter
		{
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The diameter tag starts as Tag.Null and is replaced by the native call before
				// being resolved to an Expression.
				Tag diameter_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_diameter( this.Tag, out diameter_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				return (Expression)NXObjectManager.Get(diameter_);
 			}
		}
		/// <summary>
		/// Gets the Die Clearance.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of die clearance</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Die Clearance </returns>
		public  Expression DieClearance
		{
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Die clearance is read as an Expression. Its setter, SetDieClearance, is the
				// text-based counterpart.
				Tag dieClearance_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_die_clearance( this.Tag, out dieClearance_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				return (Expression)NXObjectManager.Get(dieClearance_);
 			}
		}
		/// <summary>
		/// Sets/gets the Display Holes.
		/// </summary>
		/// <remarks>
 		/// <para>Settings to determine if the hole should be displayed on the die face</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Display Holes </returns>
		public  bool DisplayHoles
		{ 
			get 
			{
                
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The local takes its name from the native parameter displayPierceHoles, and it
				// refers to the same flag as the DisplayHoles property.
				bool displayPierceHoles_ = false;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_display_holes( this.Tag, out displayPierceHoles_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 				return displayPierceHoles_;

			}
			set
			{ 
 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The setter has the same shape as the other flag setters: copy the value, call
				// with this.Tag, and throw on a nonzero status.
				bool displayPierceHoles_ = value;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_display_holes( this.Tag, displayPierceHoles_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 			}
		}
		/// <summary>
		/// Sets/gets the Display Status.
		/// </summary>
		/// <remarks>
 		/// <para>Does the hole need to be regenerated? for displaying</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Display Status </returns>
		public  bool DisplayStatus
		{ 
			get 
			{
                
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// DisplayStatus is separate from DisplayHoles, with its own get and set entry
				// points, so changing one does not call the other's native function.
				bool displayStatus_ = false;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_display_status( this.Tag, out displayStatus_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 				return displayStatus_;

			}
			set
			{ 
 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The value is passed by value to the native setter, and failure appears only as
				// an exception built from the status code.
				bool displayStatus_ = value;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_set_display_status( this.Tag, displayStatus_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
 			}
		}
		/// <summary>
		/// Gets the Length.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of hole length</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Length </returns>
		public  Expression Length
		{
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Length is read back as an Expression through the tag lookup, while SetLength
				// takes text.
				Tag length_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_length( this.Tag, out length_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				return (Expression)NXObjectManager.Get(length_);
 			}
		}
		/// <summary>
		/// Gets the Profile Blend Radius.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of slug profile blend</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Profile Blend Radius </returns>
		public  Expression ProfileBlendRadius
		{
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The profile blend radius getter pairs with SetProfileBlendRadius. It returns the
				// model Expression rather than the string last passed in.
				Tag profileBlendRadius_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_profile_blend_radius( this.Tag, out profileBlendRadius_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				return (Expression)NXObjectManager.Get(profileBlendRadius_);
 			}
		}
		/// <summary>
		/// Gets the Slug Hole Diameter Increment.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of hole increment</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Slug Hole Diameter Increment </returns>
		public  Expression SlugHoleDiameterIncrement
		{
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The slug hole diameter increment is read back the same way, with the status
				// checked before NXObjectManager.Get is called.
				Tag slugHoleDiameterIncrement_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_diameter_increment( this.Tag, out slugHoleDiameterIncrement_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				return (Expression)NXObjectManager.Get(slugHoleDiameterIncrement_);
 			}
		}
		/// <summary>
		/// Gets the Slug Hole Offset.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of Slug Hole Offset</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Slug Hole Offset </returns>
		public  Expression SlugHoleOffset
		{
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The slug hole offset getter follows the same pattern. The cast to Expression
				// requires the tag to resolve to that type.
				Tag slugHoleOffset_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_slug_hole_offset( this.Tag, out slugHoleOffset_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				return (Expression)NXObjectManager.Get(slugHoleOffset_);
 			}
		}
		/// <summary>
		/// Gets the Width.
		/// </summary>
		/// <remarks>
 		/// <para>Object representing the expression value of hole width</para>
		/// <para>License requirements : die_proe ("UG Die Design") OR PunchAndDiePlugin_license</para>
		/// </remarks>
		/// <returns> Width </returns>
		public  Expression Width
		{
			get 
			{
				 
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Width reads through get_width on this.Tag, which pairs with SetWidth's
				// pierceHoleWidth argument.
				Tag width_ = NXOpen.Tag.Null;
				int retValue = JA_DIE_PIERCE_HOLE_PARENT_get_width( this.Tag, out width_);
				if (retValue != 0) {
					throw NXException.Create(retValue);
				}
				// Like every dimension getter, this resolves the tag and casts it to Expression. A
				// different object type behind the tag throws InvalidCastException here.
				return (Expression)NXObjectManager.Get(width_);
 			}
		}
        #endregion
    }
}
}
