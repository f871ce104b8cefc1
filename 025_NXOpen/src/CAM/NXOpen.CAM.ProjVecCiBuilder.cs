/*
 * Lets scripts read and change a native projection-vector builder: its projection kind, a point, a
 * direction vector and a back-off distance sub-builder. Every accessor passes this object's Tag to
 * an XJA_PROJ_VEC_CI_BUILDER entry in libcamsja and throws an NXException on a nonzero return.
 * Tags are mapped to managed objects through NXObjectManager.Get, and null is sent as Tag.Null.
 * Nothing is cached, so reads always reflect the native builder's current state.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// The <see cref="NXOpen.CAM.ProjVecCiBuilder"/> is used to create and modify 
    ///  Projection Vector objects.   
    /// </summary> 
    public class ProjVecCiBuilder : TaggedObject
    {
        /// <summary>
        /// Yields the tag of a sub-builder through the out parameter; BackOffDistance wraps that
        /// tag as an InheritableToolDepBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_get_back_off_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PROJ_VEC_CI_BUILDER_get_back_off_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag backoffDistanceBuilder);
        //----Enum for 'DpmProjTypes' ---- 

        public enum DpmProjTypes
        {
            /// <summary>
            /// The implicit values run from ProjVecFixed = 0 to ProjVecToolAxisUp = 10, with
            /// ProjVecTotal = 11. These integers are what cross to native code, so the member order
            /// must not change.
            /// </summary>
            ProjVecFixed,
            ProjVecToolAxis,
            ProjVecFromPoint,
            ProjVecToPoint,
            ProjVecFromLine,
            ProjVecToLine,
            ProjVecNormToDrive,
            ProjVecToDrive,
            ProjVecRuling,
            ProjVecUserDefined,
            ProjVecToolAxisUp,
            ProjVecTotal    
        };
        [DllImport ("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_get_dpm_proj_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PROJ_VEC_CI_BUILDER_get_dpm_proj_type(NXOpen.Tag paramBuilder, out ProjVecCiBuilder.DpmProjTypes projType);
        [DllImport ("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_set_dpm_proj_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PROJ_VEC_CI_BUILDER_set_dpm_proj_type(NXOpen.Tag paramBuilder, ProjVecCiBuilder.DpmProjTypes projType);
        [DllImport ("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PROJ_VEC_CI_BUILDER_get_point(NXOpen.Tag paramBuilder, out NXOpen.Tag pointTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PROJ_VEC_CI_BUILDER_set_point(NXOpen.Tag paramBuilder, NXOpen.Tag pointTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PROJ_VEC_CI_BUILDER_get_vector(NXOpen.Tag paramBuilder, out NXOpen.Tag vector);
        [DllImport ("libcamsja", EntryPoint = "XJA_PROJ_VEC_CI_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PROJ_VEC_CI_BUILDER_set_vector(NXOpen.Tag paramBuilder, NXOpen.Tag vector);

        /// <summary>
        /// Being protected internal, the constructor can be called outside this assembly only from
        /// a subclass.
        /// </summary>
        protected internal ProjVecCiBuilder () 
            {}
        
        /// <summary>
        /// Declared with new, so it hides the base class's initialize; all it does is call that
        /// base version.
        /// </summary>
        internal new void initialize ()
        {
        base.initialize();
        }
        /// <summary>
        /// Read-only: no setter exists, so the property only hands out the sub-builder object found
        /// for the native tag. The cast throws InvalidCastException for any other type, and this
        /// getter passes "cam_base" to StartCall.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder BackOffDistance
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Tag value_tmp;

    			int error = JA_PROJ_VEC_CI_BUILDER_get_back_off_distance(this.Tag, out value_tmp);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}

    			NXOpen.CAM.InheritableToolDepBuilder value = (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(value_tmp);
    			return value;
    		
    		}
        }

    	 /// <summary>
    	 /// Both accessors call StartCall without an argument. The enum crosses as its integer, so
    	 /// setting ProjVecToPoint sends 3, and no managed range check applies.
    	 /// </summary>
    	 public NXOpen.CAM.ProjVecCiBuilder.DpmProjTypes DpmProjType
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			ProjVecCiBuilder.DpmProjTypes value;

    			int error = JA_PROJ_VEC_CI_BUILDER_get_dpm_proj_type(this.Tag, out value);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}


    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.CAM.ProjVecCiBuilder.DpmProjTypes newValue = value;

    			int error = JA_PROJ_VEC_CI_BUILDER_set_dpm_proj_type(this.Tag, newValue);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }

    	 /// <summary>
    	 /// The getter casts the object found for the returned tag to Point; the setter passes the
    	 /// Point's tag, or Tag.Null for null.
    	 /// </summary>
    	 public NXOpen.Point Point
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Tag value_tmp;

    			int error = JA_PROJ_VEC_CI_BUILDER_get_point(this.Tag, out value_tmp);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}

    			NXOpen.Point value = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(value_tmp);
    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Point newValue = value;

    			int error = JA_PROJ_VEC_CI_BUILDER_set_point(this.Tag, newValue == null ? NXOpen.Tag.Null : newValue.Tag);
    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }

    	 /// <summary>
    	 /// Uses the same tag-to-object mapping as Point, typed as Direction. An object of another
    	 /// type behind the tag makes the getter's cast throw InvalidCastException.
    	 /// </summary>
    	 public NXOpen.Direction Vector
        {
    		get
    		{

    			NXOpen.Utilities.JAM.StartCall();

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Tag value_tmp;

    			int error = JA_PROJ_VEC_CI_BUILDER_get_vector(this.Tag, out value_tmp);

    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}

    			NXOpen.Direction value = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(value_tmp);
    			return value;
    		
    		}
    		set
    		{

    			NXOpen.Utilities.JAM.StartCall("cam_base");

    			NXOpen.Utilities.JAM.SetLicenseContext();

    			NXOpen.Direction newValue = value;

    			int error = JA_PROJ_VEC_CI_BUILDER_set_vector(this.Tag, newValue == null ? NXOpen.Tag.Null : newValue.Tag);
    			if (error != 0)
    			{
    				  throw NXException.Create(error);
    			}
    		}
        }
    }
}
