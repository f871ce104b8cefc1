/*
 * Holds which blade geometry a finish operation works on, as one enum that is read and written
 * through libcamsja. Both accessors run JAM.StartCall, resolve this object's Tag to a native
 * handle, call the native getter or setter and throw NXException when the returned status is
 * nonzero. No value is kept on the managed side, so every read reflects the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>Represents a Blade Finish Geom in NX.</summary>
    /// <para>     
    /// Created in NX6.0.0.<br/> 
    /// </para>     
    public class BladeFinishGeom : TaggedObject
    {
        /// <summary>
        /// Types crosses as its underlying int: Blade is 0 and SplitterOne through SplitterFive are
        /// 1 to 5, so inserting or reordering members would shift every stored choice.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_GEOM_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_GEOM_get_type(global::System.IntPtr self, out global::NXOpen.CAM.BladeFinishGeom.Types geomToFinish);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_GEOM_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_GEOM_set_type(global::System.IntPtr self, global::NXOpen.CAM.BladeFinishGeom.Types geomToFinish);


        
        /// <summary>
        /// Empty and not public, so only derived classes or this assembly can construct it; no Tag
        /// is assigned here.
        /// </summary>
        protected internal BladeFinishGeom()
        {
        }
        /// <summary>
        /// Only forwards to TaggedObject's initialize, since there are no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the type of geom to finish
        /// </summary>
        public global::NXOpen.CAM.BladeFinishGeom.Types Type
        {
            get
            {
                
                JAM.StartCall();
                global::NXOpen.CAM.BladeFinishGeom.Types geomToFinish;
                // A failed read throws before geomToFinish is returned, so a default Blade from a
                // failed call never reaches the caller.
                int stat = JA_BLADE_FINISH_GEOM_get_type(JAM.Lookup(Tag), out geomToFinish);
                if (stat != 0) { throw NXException.Create(stat); }
                return geomToFinish;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                global::NXOpen.CAM.BladeFinishGeom.Types geomToFinish = value;
                // Nothing checks value first: (Types)9, for example, is passed as 9, and any
                // rejection appears only as a nonzero status.
                int stat = JA_BLADE_FINISH_GEOM_set_type(JAM.Lookup(Tag), geomToFinish);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>Represents Blade Geometry.
        /// <br> Created in NX6.0.0.  </br></summary>
        public enum Types
        {

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishGeom.xml" path="doc/member[@name='BladeFinishGeom+Types.Blade']/*" />
            /// </summary>
            Blade,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishGeom.xml" path="doc/member[@name='BladeFinishGeom+Types.SplitterOne']/*" />
            /// </summary>
            SplitterOne,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishGeom.xml" path="doc/member[@name='BladeFinishGeom+Types.SplitterTwo']/*" />
            /// </summary>
            SplitterTwo,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishGeom.xml" path="doc/member[@name='BladeFinishGeom+Types.SplitterThree']/*" />
            /// </summary>
            SplitterThree,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishGeom.xml" path="doc/member[@name='BladeFinishGeom+Types.SplitterFour']/*" />
            /// </summary>
            SplitterFour,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishGeom.xml" path="doc/member[@name='BladeFinishGeom+Types.SplitterFive']/*" />
            /// </summary>
            SplitterFive
        }


    }
}
