/*
 * Wraps a native combine-pattern builder and exposes its two pattern definitions, its pattern type
 * and its body selection as properties. Every accessor runs the same steps in order: start the
 * call, set the license context, pass the builder's looked-up Tag to an export in libmodl, throw
 * on a nonzero status, and then turn any returned handle into a managed object through
 * Utilities.NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Only PatternType has a setter; the other three properties are read-only and return objects
    /// obtained from the native builder.
    /// </summary>
    public class CombinePatternBuilder : FeatureBuilder
    { 
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can get instances
        /// only through derivation, not by calling new.
        /// </summary>
        protected internal CombinePatternBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class declares no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// Each extern returns a status code, with zero meaning success, and writes its result
		/// through the out parameter. EntryPoint names the export explicitly, so renaming the C#
		/// method does not change which export is bound.
		/// </summary>
		[DllImport ("libmodl", EntryPoint = "XJA_COMBINE_PATTERN_BUILDER_get_LinearPatternDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_COMBINE_PATTERN_BUILDER_get_LinearPatternDefinition ( IntPtr builder,out IntPtr linearPatternDefinition );

		[DllImport ("libmodl", EntryPoint = "XJA_COMBINE_PATTERN_BUILDER_get_PatternDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_COMBINE_PATTERN_BUILDER_get_PatternDefinition ( IntPtr builder,out IntPtr patternDefinition );
        
		[DllImport ("libmodl", EntryPoint = "XJA_COMBINE_PATTERN_BUILDER_get_PatternType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_COMBINE_PATTERN_BUILDER_get_PatternType ( IntPtr builder,out PatternTypeEnum patternType );

		/// <summary>
		/// The enum is passed by value, so it crosses the boundary as its underlying int.
		/// </summary>
		[DllImport ("libmodl", EntryPoint = "XJA_COMBINE_PATTERN_BUILDER_set_PatternType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_COMBINE_PATTERN_BUILDER_set_PatternType ( IntPtr builder,PatternTypeEnum patternType );

		[DllImport ("libmodl", EntryPoint = "XJA_COMBINE_PATTERN_BUILDER_get_SelectBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_COMBINE_PATTERN_BUILDER_get_SelectBody ( IntPtr builder,out IntPtr selectBody );
        
		/// <summary>
		/// The result takes two lookups: Tag is mapped to a native pointer for the call, and the
		/// returned pointer is mapped back before NXObjectManager.Get supplies the managed object.
		/// If that object has another runtime type, the cast throws InvalidCastException.
		/// </summary>
		public NXOpen.GeometricUtilities.PatternDefinition LinearPatternDefinition
		{
			get 
			{
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
				IntPtr retValue = IntPtr.Zero;

				int __execStatus = JA_COMBINE_PATTERN_BUILDER_get_LinearPatternDefinition( Utilities.JAM.Lookup( Tag ),out retValue);
                // A nonzero status becomes an NXException, so the lookup of retValue below runs
                // only after a successful call.
                if (__execStatus != 0)
                    throw NXException.Create(__execStatus);

    			return (NXOpen.GeometricUtilities.PatternDefinition)Utilities.NXObjectManager.Get( Utilities.JAM.Lookup( retValue ));
			}
		}
            
		/// <summary>
		/// Follows the same lookup, status check and cast as LinearPatternDefinition, but is bound
		/// to a different export.
		/// </summary>
		public NXOpen.GeometricUtilities.PatternDefinition PatternDefinition
		{
			get 
			{
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
				IntPtr retValue = IntPtr.Zero;

				int __execStatus = JA_COMBINE_PATTERN_BUILDER_get_PatternDefinition( Utilities.JAM.Lookup( Tag ),out retValue);
                if (__execStatus != 0)
                    throw NXException.Create(__execStatus);

    			return (NXOpen.GeometricUtilities.PatternDefinition)Utilities.NXObjectManager.Get( Utilities.JAM.Lookup( retValue ));
			}
		}
            
		public PatternTypeEnum PatternType
		{
			get 
			{
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
				PatternTypeEnum retValue = PatternTypeEnum.LinearAndCircular;

				int __execStatus = JA_COMBINE_PATTERN_BUILDER_get_PatternType( Utilities.JAM.Lookup( Tag ),out retValue);
                if (__execStatus != 0)
                    throw NXException.Create(__execStatus);

    			return retValue;
			}
			// No managed range check is made, so an integer cast to PatternTypeEnum is passed
			// through unchanged. Only a nonzero native status stops it.
			set
			{
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
				PatternTypeEnum argValue = value;

				int __execStatus = JA_COMBINE_PATTERN_BUILDER_set_PatternType( Utilities.JAM.Lookup( Tag ),argValue);
                if (__execStatus != 0)
                    throw NXException.Create(__execStatus);
			}
		}
            
		public NXOpen.SelectBody SelectBody
		{
			get 
			{
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
				IntPtr retValue = IntPtr.Zero;

				int __execStatus = JA_COMBINE_PATTERN_BUILDER_get_SelectBody( Utilities.JAM.Lookup( Tag ),out retValue);
                if (__execStatus != 0)
                    throw NXException.Create(__execStatus);

    			// Unlike the other getters, this one passes the expected type name to
    			// NXObjectManager.Get as a second argument.
    			return (NXOpen.SelectBody)Utilities.NXObjectManager.Get( Utilities.JAM.Lookup( retValue ), "NXOpen.SelectBody" );
			}
		}
            
        /// <summary>
        /// The members take the values 0 and 1 in declaration order, and those ints are what the
        /// native get and set exchange. Reordering or inserting members would change their meaning
        /// on the native side.
        /// </summary>
        public enum PatternTypeEnum
        {
            LinearAndCircular,
            LinearAndHelix
        }
                
    }
}
