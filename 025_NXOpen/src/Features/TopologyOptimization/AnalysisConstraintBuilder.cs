/*
 * Exposes a native topology-optimization constraint builder as .NET properties, each a thin
 * Platform Invoke wrapper over one get or set export in libjaspecialfeatures. Every accessor
 * follows the same order: JAM.StartCall, JAM.SetLicenseContext, resolve this object's Tag to a
 * native handle with JAM.Lookup, call the export, then throw NXException.Create on any nonzero
 * return code. Object-valued properties cross the boundary as tags that NXObjectManager maps back
 * to managed objects, while Name crosses as a locale-encoded string buffer. No value is cached on
 * the managed side, so every read goes to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.TopologyOptimization
{
    ///<summary> Represents a <see cref="AnalysisConstraintBuilder" />
    ///<br /> To obtain an instance of this class use <see cref="AnalysisConstraintCollection.CreateAnalysisConstraintBuilder" />
    ///<br /> <br />Created in NX7.0.0.
    ///</summary>
    public class AnalysisConstraintBuilder : Builder
    {
        #region Internal Functions
        /// <summary>
        /// The constructor is protected internal and empty, so outside code cannot build one
        /// directly, and every accessor below depends on this.Tag resolving to a native builder
        /// through JAM.Lookup.
        /// </summary>
        protected internal AnalysisConstraintBuilder()
        {
        }
        /// <summary>
        /// Forwards to the Builder initialize with nothing builder-specific to set up, because all
        /// property values live on the native side and are fetched again on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Native-Interop Functions
        /// <summary>
        /// Each export takes the builder handle first and returns an int status where only zero is
        /// treated as success by the wrappers; results come back through out parameters, and Cdecl
        /// must match how the library exports them.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_LinearSliderVector
        (
        System.IntPtr builder,
        out NXOpen.Tag linearSliderVector
        );
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_LinearSliderVector
        (
        System.IntPtr builder,
        NXOpen.Tag linearSliderVector
        );
        /// <summary>
        /// Unlike the tag-valued getters, the name comes back as a raw pointer to a locale-encoded
        /// string, so conversion to a managed string happens in the Name property.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_Name
        (
        System.IntPtr builder,
        out System.IntPtr feConstraintName
        );
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_Name
        (
        System.IntPtr builder,
        System.IntPtr feConstraintName
        );
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_PinnedAxis
        (
        System.IntPtr builder,
        out NXOpen.Tag pinnedAxis
        );
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_PinnedAxis
        (
        System.IntPtr builder,
        NXOpen.Tag pinnedAxis
        );
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_PlanarSliderPlane
        (
        System.IntPtr builder,
        out NXOpen.Tag planarSliderPlane
        );
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_PlanarSliderPlane
        (
        System.IntPtr builder,
        NXOpen.Tag planarSliderPlane
        );
        /// <summary>
        /// SelectFace is the only export that returns a raw pointer instead of a Tag for an object,
        /// and it has no matching set export, which makes the SelectFace property read-only.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_SelectFace
        (
        System.IntPtr builder,
        out System.IntPtr selectFace
        );
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_type
        (
        System.IntPtr builder,
        out ConstraintType type
        );
        /// <summary>
        /// ConstraintType members are implicitly numbered from zero in declaration order, e.g.
        /// Fixed is 0, PinnedSlider 2 and PlanarSlider 4, and that integer is what reaches this
        /// export, so reordering or inserting members changes what the native side receives.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_type
        (
        System.IntPtr builder,
        ConstraintType type
        );
        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte; without it the default bool
        /// marshalling would expect a four-byte value.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_UserSetName
        (
        System.IntPtr builder,
        [MarshalAs(UnmanagedType.U1)]out bool userSetName
        );
        [DllImport("libjaspecialfeatures", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_UserSetName
        (
        System.IntPtr builder,
        bool userSetName
        );
        #endregion

        #region userdefined Class members
        #region public
        ///<summary>
        /// The enum <see cref="ConstraintType"/> specifies
        /// the type of Constraint Applied to the face.                      
        ///</summary>
        public enum ConstraintType
        {
            ///<summary>
            ///This option allows you to fix the select face so it cannot
            ///translate or rotate.                   
            ///</summary>
            Fixed,

            ///<summary>
            ///This option allows you to constrain the selected face from
            ///translating or rotating.                   
            ///</summary>
            Pinned,

            ///<summary>
            ///This option allows you to allow the selected face to   
            ///rotate based on a designated axis.                      
            ///</summary>
            PinnedSlider,

            ///<summary>
            ///This option allows you to allow the selected face to move
            ///along a designated direction vector.                   
            ///</summary>
            LinearSlider,

            ///<summary>
            ///This option allows the selected face to move in a   
            ///designated plane.                      
            ///</summary>
            PlanarSlider,

        }
        #endregion
        #region public
        ///<summary>
        /// Returns or sets <see cref="LinearSliderVector"/> which specifies the LinearSlider Vector.
        ///</summary>
        public NXOpen.Direction LinearSliderVector
        {
            // Read path: StartCall takes no arguments here, and the native getter fills a tag that
            // NXObjectManager turns back into the managed Direction.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
        
                NXOpen.Tag texternalreturnvalue;
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_LinearSliderVector(Utilities.JAM.Lookup(this.Tag), out texternalreturnvalue);
                if (eresult != 0)
                {
                    // A nonzero status aborts before the out tag is used, and NXException.Create
                    // builds the exception from that native code.
                    throw NXException.Create(eresult);
                }
                return (NXOpen.Direction)Utilities.NXObjectManager.Get(texternalreturnvalue);
            }
            set
            {
                // Setters pass these two identifiers to StartCall while getters call it bare, so
                // reads and writes start the call differently; any new setter should keep the same
                // pair.
                Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Direction vvalue = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null never throws NullReferenceException here; the cast to object forces a
                // reference comparison even if the type overloads ==.
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_LinearSliderVector(Utilities.JAM.Lookup(this.Tag), (null == (object)vvalue) ? Tag.Null : vvalue.Tag);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
            }
        }    
        ///<summary>
        /// Returns or sets <see cref="Name"/> which specifies the Constraint name no more than 256 Chars.
        ///</summary>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
        
                System.IntPtr texternalreturnvalue;
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_Name(Utilities.JAM.Lookup(this.Tag), out texternalreturnvalue);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
                // Conversion runs only after the status check, so a failed call never reads the
                // out pointer.
                return Utilities.JAM.ToStringFromLocale(texternalreturnvalue);
            }
            set
            {
                Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                Utilities.JAM.SetLicenseContext();
                // ToLocaleString makes an unmanaged locale-encoded copy of value that must be
                // released with FreeLocaleString.
                System.IntPtr vvalue = Utilities.JAM.ToLocaleString(value);
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_Name(Utilities.JAM.Lookup(this.Tag), vvalue);
                // Freeing comes before the status check so the buffer is released on both paths;
                // moving it after the throw would leak it whenever the native setter fails.
                Utilities.JAM.FreeLocaleString(vvalue);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
            }
        }     
        ///<summary>
        /// Returns or sets <see cref="PinnedAxis"/> which specifies the pinedAxis direction vector.
        ///</summary>
        public NXOpen.Axis PinnedAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
        
                NXOpen.Tag texternalreturnvalue;
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_PinnedAxis(Utilities.JAM.Lookup(this.Tag), out texternalreturnvalue);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
                // Same tag round trip as the vector getter, but the result is cast to Axis.
                return (NXOpen.Axis)Utilities.NXObjectManager.Get(texternalreturnvalue);
            }
            set
            {
                Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Axis vvalue = value;
                // Only the Tag crosses to native code, and this wrapper keeps no reference to the
                // Axis itself.
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_PinnedAxis(Utilities.JAM.Lookup(this.Tag), (null == (object)vvalue) ? Tag.Null : vvalue.Tag);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
            }
        }  
        ///<summary>
        /// Returns or sets <see cref="PlanarSliderPlane"/> which specifies the PlanarSlider Plane.
        ///</summary>
        public NXOpen.Plane PlanarSliderPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
        
                NXOpen.Tag texternalreturnvalue;
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_PlanarSliderPlane(Utilities.JAM.Lookup(this.Tag), out texternalreturnvalue);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
                // If the tag maps to an object that is not a Plane, the cast throws
                // InvalidCastException rather than returning null.
                return (NXOpen.Plane)Utilities.NXObjectManager.Get(texternalreturnvalue);
            }
            set
            {
                Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Plane vvalue = value;
                // Null maps to Tag.Null just as in the other geometry setters; this setter changes
                // only the plane, never the axis or vector.
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_PlanarSliderPlane(Utilities.JAM.Lookup(this.Tag), (null == (object)vvalue) ? Tag.Null : vvalue.Tag);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
            }
        }   
        ///<summary>
        /// Returns <see cref="SelectFace"/> which specifies the tag of Selected Face.
        ///</summary>
        public NXOpen.ScCollector SelectFace
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
        
                System.IntPtr texternalreturnvalue;
                // The out value is a native object pointer rather than a tag, so one more
                // conversion step is needed before the managed object can be found.
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_SelectFace(Utilities.JAM.Lookup(this.Tag), out texternalreturnvalue);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
                // JAM.Lookup turns the pointer into a tag and NXObjectManager.Get then yields the
                // ScCollector; with no setter, this collector is the only way the builder exposes
                // the face selection.
                return (NXOpen.ScCollector)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(texternalreturnvalue));
            }
        }  
        ///<summary>
        /// Returns or sets <see cref="Type"/> which specifies the  Constraint Type;  Fixed/Pinned/PinnedSlider/LinearSlider/PlanarSlider.
        ///</summary>
        public ConstraintType Type
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
        
                ConstraintType texternalreturnvalue;
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_type(Utilities.JAM.Lookup(this.Tag), out texternalreturnvalue);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
                // The enum is returned exactly as native code wrote it, with no range check, so a
                // value outside 0 to 4 would surface as an unnamed ConstraintType rather than an
                // exception.
                return texternalreturnvalue;
            }
            set
            {
                Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                Utilities.JAM.SetLicenseContext();
                ConstraintType vvalue = value;
                // The value goes to native code unvalidated: a cast such as (ConstraintType)7 is
                // passed through, and any rejection shows up only as a nonzero status turned into
                // NXException.
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_type(Utilities.JAM.Lookup(this.Tag), vvalue);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
            }
        }    
        ///<summary>
        /// Returns or sets <see cref="UserSetName"/> which specifies flag indicating whether user defined Constraint name.
        ///</summary>
        public bool UserSetName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
        
                bool texternalreturnvalue;
                // The out bool relies on the U1 marshalling declared on the export, so exactly one
                // byte is read back.
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_get_UserSetName(Utilities.JAM.Lookup(this.Tag), out texternalreturnvalue);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
                return texternalreturnvalue;
            }
            set
            {
                Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                Utilities.JAM.SetLicenseContext();
                bool vvalue = value;
                // The flag is written independently of Name; setting Name through its property
                // does not change this flag in the managed code.
                int eresult = XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_CONSTRAINT_BUILDER_set_UserSetName(Utilities.JAM.Lookup(this.Tag), vvalue);
                if (eresult != 0)
                {
                    throw NXException.Create(eresult);
                }
            }
        }
        #endregion

        #endregion
    }
}
