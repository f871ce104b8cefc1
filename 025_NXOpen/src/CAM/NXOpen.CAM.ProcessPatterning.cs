/*
 * Exposes a native pattern-processing builder's settings and actions to scripts. Each method and
 * property passes this object's Tag, plus any new value, to an XJA_CAM_PROCESS_PATTERNING entry in
 * libcamsja, and throws an NXException built from any nonzero return code. The class has no
 * managed fields, so every read is a fresh native round-trip and every write goes straight into
 * the native object. Each wrapper calls JAM.StartCall and then JAM.SetLicenseContext before the
 * native call. Getters and the three actions call StartCall with no argument, while setters pass
 * "cam_base". Object values come back as tags resolved through NXObjectManager.Get and go out as
 * tags, with null sent as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from BaseBuilder; its Tag identifies the native builder that every extern call below
    /// acts on.
    /// </summary>
    public class ProcessPatterning : BaseBuilder
    {
        /// <summary>
        /// Each extern binds a managed name to the XJA_-prefixed export given in EntryPoint, so the
        /// managed name can change freely but EntryPoint and Cdecl must match the native library.
        /// SuppressUnmanagedCodeSecurity skips the per-call code access security stack walk, and
        /// CharSet.Ansi has no effect because no signature carries a string.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_reorder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_reorder(NXOpen.Tag builder);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_reverse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_reverse(NXOpen.Tag builder);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_reload", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_reload(NXOpen.Tag builder);
        //----Enum for 'DirectionPatternTypes' ---- 

        public enum DirectionPatternTypes
        {
            /// <summary>
            /// The members have implicit values Zig = 0 and Zigzag = 1, and these integers are what
            /// cross to the native side, so inserting or reordering members changes what the native
            /// library receives.
            /// </summary>
            Zig,
            Zigzag    
        };
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_get_direction_pattern_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_get_direction_pattern_type(NXOpen.Tag builder, out ProcessPatterning.DirectionPatternTypes patternType);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_set_direction_pattern_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_set_direction_pattern_type(NXOpen.Tag builder, ProcessPatterning.DirectionPatternTypes patternType);
        /// <summary>
        /// Yields the direction as a tag through the out parameter; the DirectionVector getter
        /// turns that tag into a Direction object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_get_direction_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_get_direction_vector(NXOpen.Tag builder, out NXOpen.Tag vector);
        /// <summary>
        /// The second argument, named csys, receives the Direction's tag from the DirectionVector
        /// setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_set_direction_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_set_direction_vector(NXOpen.Tag builder, NXOpen.Tag csys);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_get_feature", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_get_feature(NXOpen.Tag builder, out NXOpen.Tag feature);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_set_feature", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_set_feature(NXOpen.Tag builder, NXOpen.Tag feature);
        //----Enum for 'OptimizationTypes' ---- 

        public enum OptimizationTypes
        {
            /// <summary>
            /// The implicit values are Closest = 0, Shortest = 1 and Direction = 2, so setting
            /// OptimizationType to Direction sends 2 to the native call.
            /// </summary>
            Closest,
            Shortest,
            Direction    
        };
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_get_optimization_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_get_optimization_type(NXOpen.Tag builder, out ProcessPatterning.OptimizationTypes optimizationType);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_set_optimization_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_set_optimization_type(NXOpen.Tag builder, ProcessPatterning.OptimizationTypes optimizationType);
        /// <summary>
        /// The out bool is marshalled as a single unsigned byte (U1), so the native side writes one
        /// byte; zero reads back as false and any other byte as true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_get_output_for_subroutines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_get_output_for_subroutines(NXOpen.Tag builder, 
            [MarshalAs (UnmanagedType.U1)]
            out bool outputForSubroutines);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_set_output_for_subroutines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_set_output_for_subroutines(NXOpen.Tag builder, 
            bool outputForSubroutines);
        /// <summary>
        /// Uses the same one-byte out marshalling as the subroutine-output getter above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_get_pattern_mcs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_get_pattern_mcs(NXOpen.Tag builder, 
            [MarshalAs (UnmanagedType.U1)]
            out bool patternMcs);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_PROCESS_PATTERNING_set_pattern_mcs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_PROCESS_PATTERNING_set_pattern_mcs(NXOpen.Tag builder, 
            bool patternMcs);

        /// <summary>
        /// Being protected internal, the constructor can be called outside this assembly only from
        /// a subclass.
        /// </summary>
        protected internal ProcessPatterning () 
            {}
        
        /// <summary>
        /// Runs the base class initialize and adds nothing of its own, since this class has no
        /// fields to set up.
        /// </summary>
        internal void initialize ()
        {
        base.initialize();
        }
        /// <summary>
        /// Forwards only the tag and returns nothing, and no managed state changes here. The
        /// properties re-query the native builder on every read, so any effect shows up in later
        /// reads.
        /// </summary>
        public void Reorder ()
        {
            // StartCall comes before SetLicenseContext, the same order every wrapper in these
            // classes follows before reaching native code.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAM_PROCESS_PATTERNING_reorder(this.Tag);

            // Zero means success; any other value is turned into an NXException by
            // NXException.Create and thrown, so a caller never sees the raw code.
            if (error != 0)
            {
                  throw NXException.Create(error); 
            }
        }
        /// <summary>
        /// Same shape as Reorder: tag in, nothing out, and a nonzero return thrown as an
        /// NXException.
        /// </summary>
        public void Reverse ()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAM_PROCESS_PATTERNING_reverse(this.Tag);

            if (error != 0)
            {
                  throw NXException.Create(error); 
            }
        }
        /// <summary>
        /// Same shape as Reorder and Reverse, forwarding only this builder's tag to the native
        /// reload entry.
        /// </summary>
        public void Reload ()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAM_PROCESS_PATTERNING_reload(this.Tag);

            if (error != 0)
            {
                  throw NXException.Create(error); 
            }
        }

    	 /// <summary>
    	 /// The enum crosses to native code as its underlying integer, so assigning Zigzag sends 1.
    	 /// No managed range check runs before the native set call.
    	 /// </summary>
    	 public NXOpen.CAM.ProcessPatterning.DirectionPatternTypes DirectionPatternType
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			ProcessPatterning.DirectionPatternTypes value;

    			// If the native call fails, the local is never returned because the throw below
    			// runs first.
    			int error = JA_CAM_PROCESS_PATTERNING_get_direction_pattern_type(this.Tag, out value);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}


    			return value;
    		
    		}
    		set
    		{

    			// Setters pass "cam_base" to StartCall, whereas the getter above passes no
    			// argument.
    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.CAM.ProcessPatterning.DirectionPatternTypes newValue = value;

    			int error = JA_CAM_PROCESS_PATTERNING_set_direction_pattern_type(this.Tag, newValue);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }

    	 /// <summary>
    	 /// The getter resolves the returned tag to a managed object and casts it to Direction. The
    	 /// setter sends the Direction's tag, or Tag.Null when assigned null.
    	 /// </summary>
    	 public NXOpen.Direction DirectionVector
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Tag value_tmp;

    			int error = JA_CAM_PROCESS_PATTERNING_get_direction_vector(this.Tag, out value_tmp);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}

    			// The explicit cast throws InvalidCastException if the object found for the tag is
    			// not a Direction.
    			NXOpen.Direction value = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(value_tmp);
    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Direction newValue = value;

    			// Null is mapped to Tag.Null here, so assigning null raises no managed error at
    			// this point; the native call decides the outcome, and a nonzero return is thrown
    			// below.
    			int error = JA_CAM_PROCESS_PATTERNING_set_direction_vector(this.Tag, newValue == null ? NXOpen.Tag.Null : newValue.Tag);
    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }

    	 /// <summary>
    	 /// Works like DirectionVector but for a PatternFeature; the getter's cast throws
    	 /// InvalidCastException for an object of any other type.
    	 /// </summary>
    	 public NXOpen.Features.PatternFeature Feature
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Tag value_tmp;

    			int error = JA_CAM_PROCESS_PATTERNING_get_feature(this.Tag, out value_tmp);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}

    			NXOpen.Features.PatternFeature value = (NXOpen.Features.PatternFeature)NXOpen.Utilities.NXObjectManager.Get(value_tmp);
    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Features.PatternFeature newValue = value;

    			int error = JA_CAM_PROCESS_PATTERNING_set_feature(this.Tag, newValue == null ? NXOpen.Tag.Null : newValue.Tag);
    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }

    	 /// <summary>
    	 /// Values round-trip through the native get and set entries with no managed range check,
    	 /// so a value cast from an out-of-range integer, such as (OptimizationTypes)5, reaches the
    	 /// native call unchanged.
    	 /// </summary>
    	 public NXOpen.CAM.ProcessPatterning.OptimizationTypes OptimizationType
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			ProcessPatterning.OptimizationTypes value;

    			int error = JA_CAM_PROCESS_PATTERNING_get_optimization_type(this.Tag, out value);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}


    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.CAM.ProcessPatterning.OptimizationTypes newValue = value;

    			int error = JA_CAM_PROCESS_PATTERNING_set_optimization_type(this.Tag, newValue);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }

    	 /// <summary>
    	 /// The flag lives only in the native builder; each read calls the native getter again, and
    	 /// each write goes straight to the native setter.
    	 /// </summary>
    	 public bool OutputForSubroutines
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			bool value;

    			int error = JA_CAM_PROCESS_PATTERNING_get_output_for_subroutines(this.Tag, out value);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}


    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			bool newValue = value;

    			int error = JA_CAM_PROCESS_PATTERNING_set_output_for_subroutines(this.Tag, newValue);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }

    	 /// <summary>
    	 /// Same pattern as OutputForSubroutines, backed by the native pattern_mcs get and set
    	 /// entries.
    	 /// </summary>
    	 public bool PatternMcs
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			bool value;

    			int error = JA_CAM_PROCESS_PATTERNING_get_pattern_mcs(this.Tag, out value);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}


    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			bool newValue = value;

    			int error = JA_CAM_PROCESS_PATTERNING_set_pattern_mcs(this.Tag, newValue);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }
    }
}
