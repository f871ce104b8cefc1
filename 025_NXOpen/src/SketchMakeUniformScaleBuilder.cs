/*
 * Exposes the spline selection for a uniform scale constraint as one read-only list,
 * SplinesToConstrain. Like the symmetric builder it derives from Builder, not from
 * SketchMakeRelationBuilder, so none of the lock or motion lists apply. The getter follows the
 * common sequence: JAM.StartCall, JAM.SetLicenseContext, a native call keyed by
 * JAM.Lookup(this.Tag), an NXException on any nonzero code, then wrapping of the returned pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents the  <see cref="SketchMakeUniformScaleBuilder" />.
    /// 
    /// <para>This class allows you to create a uniform scale on selected splines.</para>
    /// </summary>
    /// 
    /// <remarks>This class allows you to uniformly scale splines in a sketch and constrain the scale of a spline. Select a number of splines in your sketch 
    /// and then select the "uniform scale" icon.</remarks>
    /// 
    /// <para>Scale allows you to uniformly scale splines in one sketch and constrain the scale of a spline. 
    /// Select a number of splines in your sketch and then press the uniform scale button. 
    /// All splines in the selected sketch will be scaled by the same amount and the 
    /// expression will be visible in MODL mode. If multiple splines are selected, you can 
    /// select the individual spline controlling polygon and this will be controlled independently 
    /// of other selected splines.</para> 
    /// 
    /// <para>In the uniform scale implementation, the following happens to the selected splines:</para>
    /// <ul>
    /// <li>first, when you select the splines, the selected spline(s) are locked. If you select multiple splines,
    /// then each spline is scaled uniformly with respect to the centroid of the control polygon.
    /// If you select a spline chain, then the centroid of the entire chain of splines is used as the uniform scaling center for all splines.</li>
    /// <li>Second, for each spline selected (or chains of splines selected) you create an expression that
    /// controls the size of the spline.</li>
    /// </ul>
    /// <br>You then edit this expression in MODL mode using standard spline creation and editing methods.</br>
    /// <br>Uniform scale allows you to create splines, move them into a sketch, apply a uniform scale to non-uniformly parameterized splines, 
    /// then continuing to dimension and constrain the sketch as a normal spline. 
    /// You use uniform scale to edit a single spline or multiple splines that are not necessarily owned by the sketch. For example, you can select splines that are 
    /// owned by other sketches, but you can not scale early splines or splines that are not actively selected. You can not select fixed splines.</br>
    /// 
    /// <para>License requirements : None</para>
    public class SketchMakeUniformScaleBuilder : Builder
    {
        /// <summary>
        /// Writes a pointer to the native list of selected splines. The wrapper reads it only after
        /// a zero return code.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_UNIFORM_SCALE_BUILDER_get_SplinesToConstrain", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_UNIFORM_SCALE_BUILDER_get_SplinesToConstrain
        (
            IntPtr builder,
            out IntPtr splinesToConstrain
        );
        /// <summary>
        /// Empty constructor, reachable from this assembly and derived classes. initialize forwards
        /// to Builder's so its setup runs.
        /// </summary>
        protected internal SketchMakeUniformScaleBuilder() {}
        internal void initialize() { base.initialize(); }

        /// Returns the selected splines to constrain.
        public NXOpen.SelectSketchMakeUniformScaleBuilderList SplinesToConstrain
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeResult;
                // The builder handle comes from this object's Tag. __nativeResult holds a list
                // pointer, not a tag.
                int __nativeExceptionCode = JA_SKETCH_MAKE_UNIFORM_SCALE_BUILDER_get_SplinesToConstrain(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // The pointer is resolved through JAM.Lookup and NXObjectManager.Get under the
                // SelectSketchMakeUniformScaleBuilderList type name, then cast to that type. There
                // is no setter and no cache, so each read makes a fresh native call.
                return (NXOpen.SelectSketchMakeUniformScaleBuilderList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( __nativeResult ), "NXOpen.SelectSketchMakeUniformScaleBuilderList");
            }
        }
    }
}
