/*
 * Exposes the settings of one tube-cut builder held in the native library: a cut direction stored
 * as a plain integer that can be read and written, and five read-only properties. Those properties
 * return further builder objects for the cut pattern, the maximum depth per cut, the maximum
 * stepover, the minimum radius and the stepover. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then a native call keyed by JAM.Lookup of this
 * object's Tag. Any nonzero status is thrown through NXException.Create, and object results are
 * resolved from their tags with NXObjectManager.Get. The class adds no fields, so every read goes
 * back to the native library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a CAM Dpm Tube Cut.
    /// <para>To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.CAM.CutPatternBuilder">CutPatternBuilder</see>.
    /// For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// <seealso cref="NXOpen.CAM.CutPatternBuilder.Cut"/>
    /// <seealso cref="NXOpen.CAM.CutPatternBuilder.NonCut"/>
    public  class DPMTubeBuilder : TaggedObject
    {
        /// <summary>
        /// Native entry points, one per accessor; each returns an int status where zero means
        /// success, delivers its result through an out parameter, and receives the builder as the
        /// IntPtr that JAM.Lookup yields for this object's Tag.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_cut_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_CAM_DPM_TUBE_BUILDER_get_cut_direction(global::System.IntPtr builder, out global::System.Int32 cutDirection) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_set_cut_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_CAM_DPM_TUBE_BUILDER_set_cut_direction(global::System.IntPtr builder, global::System.Int32 cutDirection) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_cut_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_CAM_DPM_TUBE_BUILDER_get_cut_type(global::System.IntPtr builder, out global::NXOpen.Tag cutPatternBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_maximum_depth_per_cut")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_CAM_DPM_TUBE_BUILDER_get_maximum_depth_per_cut(global::System.IntPtr builder, out global::NXOpen.Tag maxDepthPerCutBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_maximum_stepover")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_CAM_DPM_TUBE_BUILDER_get_maximum_stepover(global::System.IntPtr builder, out global::NXOpen.Tag maxStepoverBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_minimum_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_CAM_DPM_TUBE_BUILDER_get_minimum_radius(global::System.IntPtr builder, out global::NXOpen.Tag minRadiusBuilder) ;
    
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_stepover")]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_CAM_DPM_TUBE_BUILDER_get_stepover(global::System.IntPtr builder, out global::NXOpen.Tag stepoverBuilder) ;
    
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can reach it only
        /// from a derived class; instances are obtained as the class summary describes.
        /// </summary>
        protected internal  DPMTubeBuilder() {}
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize; a call through
        /// a base-typed reference runs only the base version, and this one just forwards to it.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }
    
        ///<summary>
        /// Gets or sets the cut_direction <br />
        /// 1  =  Outward <br />
        /// 2  =  Inward <br />
        ///</summary>
        public global::System.Int32 CutDirection
        {
            get 
            {    
                // StartCall and SetLicenseContext run in this order before every native call in
                // the class, in getters and setter alike.
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::System.Int32 cutDirection;
                // The direction is returned exactly as the native side reports it, as a raw
                // integer with no mapping to an enum.
                global::System.Int32 err = JA_CAM_DPM_TUBE_BUILDER_get_cut_direction(JAM.Lookup(this.Tag ), out cutDirection);
                // Any nonzero status becomes an exception from NXException.Create, so on failure
                // the out value is never handed back.
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                return cutDirection;
            }
            set 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                // The value is forwarded unchanged with no range check here; a number other than 1
                // or 2 reaches the native setter as is, and only a nonzero status from it turns
                // into an exception.
                global::System.Int32 cutDirection = value;
                global::System.Int32 err = JA_CAM_DPM_TUBE_BUILDER_set_cut_direction(JAM.Lookup(this.Tag ), cutDirection);
                if(err != 0) { throw NXException.Create(err); }
            }
        }
    
        /// <summary>
        ///  Returns the CutPatternBuilder (DPMTube) used by DPM to cut the geometry.
        /// </summary>
        /// <returns>CutPatternBuilder (DPMTube)</returns>
        ///<seealso cref="NXOpen.CAM.CutPatternBuilder.Cut"/>
        ///<seealso cref="NXOpen.CAM.CutPatternBuilder.NonCut"/>
        public global::NXOpen.CAM.CutPatternBuilder CutType
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag cutPatternBuilder;
                global::System.Int32 err = JA_CAM_DPM_TUBE_BUILDER_get_cut_type(JAM.Lookup(this.Tag ), out cutPatternBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // The returned tag is resolved to its managed object and cast; if that object is
                // not a CutPatternBuilder the cast throws InvalidCastException.
                return (global::NXOpen.CAM.CutPatternBuilder) NXOpen.Utilities.NXObjectManager.Get( cutPatternBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the maximum depth per cut.
        /// </summary>
        /// <returns>maximum depth</returns>
        public global::NXOpen.CAM.InheritableToolDepBuilder MaximumDepthPerCut
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag maxDepthPerCutBuilder;
                global::System.Int32 err = JA_CAM_DPM_TUBE_BUILDER_get_maximum_depth_per_cut(JAM.Lookup(this.Tag ), out maxDepthPerCutBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Same tag-to-object path as CutType but cast to InheritableToolDepBuilder;
                // MaximumStepover and MinimumRadius below repeat this pattern with their own entry
                // points.
                return (global::NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get( maxDepthPerCutBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the maximum stepover.
        /// </summary>
        /// <returns>maximum stepover</returns>
        public global::NXOpen.CAM.InheritableToolDepBuilder MaximumStepover
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag maxStepoverBuilder;
                global::System.Int32 err = JA_CAM_DPM_TUBE_BUILDER_get_maximum_stepover(JAM.Lookup(this.Tag ), out maxStepoverBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                return (global::NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get( maxStepoverBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the minimum radius.
        /// </summary>
        /// <returns>minimum radius</returns>
        public global::NXOpen.CAM.InheritableToolDepBuilder MinimumRadius
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag minRadiusBuilder;
                global::System.Int32 err = JA_CAM_DPM_TUBE_BUILDER_get_minimum_radius(JAM.Lookup(this.Tag ), out minRadiusBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                return (global::NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get( minRadiusBuilder );
            }
        }
    
        /// <summary>
        ///  Returns the stepover.
        /// </summary>
        /// <returns>stepoverBuilder</returns>
        public global::NXOpen.CAM.StepoverBuilder Stepover
        {
            get 
            {
                JAM.StartCall();
    
                JAM.SetLicenseContext();
    
                global::NXOpen.Tag stepoverBuilder;
                global::System.Int32 err = JA_CAM_DPM_TUBE_BUILDER_get_stepover(JAM.Lookup(this.Tag ), out stepoverBuilder);
                if(err != 0) { throw NXException.Create(err); }
    
    
    
                // Unlike the three properties above, this result is cast to StepoverBuilder rather
                // than InheritableToolDepBuilder.
                return (global::NXOpen.CAM.StepoverBuilder) NXOpen.Utilities.NXObjectManager.Get( stepoverBuilder );
            }
        }
    }
}
}
