/*
 * Exposes the settings of a swept volume feature builder as properties, each forwarding to one
 * native function in libjasweep. Every accessor follows the same sequence: it calls JAM.StartCall,
 * then makes the native call with the builder handle from JAM.Lookup(Tag), then throws
 * NXException.Create for any nonzero status, and finally wraps object results through
 * NXObjectManager.Get. Setters send a null argument as a null tag or zero pointer instead of
 * rejecting it in managed code. BooleanData and ToolPath have only getters; the other five
 * properties can be read and written.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    ///  Builder class for <see cref="NXOpen.Features.SweptVolume">SweptVolume</see> feature
    /// </summary>
    public class SweptVolumeBuilder : NXOpen.Features.FeatureBuilder
    {
#region JamPInvokeFunctions

        /// <summary>
        /// Each import returns an int status where zero means success, and its out parameter is
        /// read only after that check. Handles come in two kinds, IntPtr and Tag, and the
        /// properties below convert each kind differently before and after the call.
        /// </summary>
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_get_BooleanData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_BooleanData(IntPtr builder, out IntPtr booleanData);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_get_ForcedDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_ForcedDirection(IntPtr builder, out Tag forcedDirection);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_set_ForcedDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_ForcedDirection(IntPtr builder, Tag forcedDirection);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_get_ReferencePoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_ReferencePoint(IntPtr builder, out Tag referencePoint);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_set_ReferencePoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_ReferencePoint(IntPtr builder, Tag referencePoint);
        /// <summary>
        /// SweepOrient crosses the boundary as its underlying int, so the enum's member order must
        /// stay in step with the native numbering.
        /// </summary>
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_get_SweepOrientation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_SweepOrientation(IntPtr builder, out SweepOrient sweepOrientation);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_set_SweepOrientation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_SweepOrientation(IntPtr builder, SweepOrient sweepOrientation);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_get_ToolBody", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_ToolBody(IntPtr builder, out IntPtr toolBody);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_set_ToolBody", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_set_ToolBody(IntPtr builder, IntPtr toolBody);
        [DllImport ("libjasweep", EntryPoint = "XJA_SWEPT_VOLUME_BUILDER_get_ToolPath", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_VOLUME_BUILDER_get_ToolPath(IntPtr builder, out IntPtr toolPath);

#endregion

        /// <summary>
        /// Protected internal, so code outside the library cannot construct the builder directly.
        /// </summary>
        protected internal SweptVolumeBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it; callers
        /// holding a FeatureBuilder reference reach the base version only.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps the base setup running; the builder adds no state of its own to
            // initialize.
            base.initialize();
        }
        /// <summary>
        ///  <para>Returns the <see cref="NXOpen.GeometricUtilities.BooleanOperation">BooleanOperation</see> for this builder</para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanData
        {
            get
            {
                IntPtr booleanData;
                JAM.StartCall();
                // JAM.Lookup turns this builder's tag into the IntPtr that the native function
                // takes as its first argument.
                int error = JA_SWEPT_VOLUME_BUILDER_get_BooleanData(JAM.Lookup(Tag), out booleanData);
                if (error != 0) throw NXException.Create(error);
                // The returned pointer is passed through JAM.Lookup before NXObjectManager.Get,
                // unlike the Tag-valued properties below; an object of another type would make the
                // cast throw InvalidCastException.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(JAM.Lookup(booleanData));
            }
        }
        /// <summary>
        ///  <para>Facet Body Distance Tolerance</para>
        /// 
        ///          <para>0.0 on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        public double DistanceTolerance
        {
            get
            {
                double distanceTolerance;
                JAM.StartCall();
                int error = JA_SWEPT_VOLUME_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (error != 0) throw NXException.Create(error);
                // Returned only after the status check, so a failed call never yields an unset
                // value.
                return distanceTolerance;
            }
            set 
            {
                JAM.StartCall();
                double distanceTolerance = value;
                // No range check happens here; zero, negative or huge tolerances go to the native
                // side, and any it rejects come back as NXException.
                int error = JA_SWEPT_VOLUME_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), distanceTolerance);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  <para>Returns the forced direction</para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        /// <exception cref="NXException">No Solids Model license.</exception>
        public Direction ForcedDirection
        {
            get
            {
                Tag forcedDirection;
                JAM.StartCall();
                // This native call yields a Tag, so it goes straight to NXObjectManager.Get with
                // no JAM.Lookup step.
                int error = JA_SWEPT_VOLUME_BUILDER_get_ForcedDirection(JAM.Lookup(Tag), out forcedDirection);
                if (error != 0) throw NXException.Create(error);
                return (Direction)NXObjectManager.Get(forcedDirection);
            }
            set 
            {
                // Only this setter passes "solid_modeling" to JAM.StartCall; the getter does not,
                // which matches the documented Solids Model license exception.
                JAM.StartCall("solid_modeling");
                Direction forcedDirection = value;
                // A null Direction is sent as Tag.Null, so assigning null passes an empty
                // reference instead of throwing NullReferenceException.
                int error = JA_SWEPT_VOLUME_BUILDER_set_ForcedDirection(JAM.Lookup(Tag), forcedDirection == null ? NXOpen.Tag.Null : forcedDirection.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  <para>Returns the reference point</para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        public Point ReferencePoint
        {
            get
            {
                Tag referencePoint;
                JAM.StartCall();
                int error = JA_SWEPT_VOLUME_BUILDER_get_ReferencePoint(JAM.Lookup(Tag), out referencePoint);
                if (error != 0) throw NXException.Create(error);
                return (Point)NXObjectManager.Get(referencePoint);
            }
            set 
            {
                // Unlike ForcedDirection, this setter calls JAM.StartCall with no argument.
                JAM.StartCall();
                Point referencePoint = value;
                // Null maps to Tag.Null here as well.
                int error = JA_SWEPT_VOLUME_BUILDER_set_ReferencePoint(JAM.Lookup(Tag), referencePoint == null ? NXOpen.Tag.Null : referencePoint.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  <para>Returns the sweep orientation</para>
        /// 
        ///          <para>ParallelToBody on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        public SweepOrient SweepOrientation
        {
            get
            {
                SweepOrient sweepOrientation;
                JAM.StartCall();
                int error = JA_SWEPT_VOLUME_BUILDER_get_SweepOrientation(JAM.Lookup(Tag), out sweepOrientation);
                if (error != 0) throw NXException.Create(error);
                return sweepOrientation;
            }
            set 
            {
                // Setting the orientation requires "solid_modeling", while reading it does not.
                JAM.StartCall("solid_modeling");
                SweepOrient sweepOrientation = value;
                int error = JA_SWEPT_VOLUME_BUILDER_set_SweepOrientation(JAM.Lookup(Tag), sweepOrientation);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  <para>Returns the ScCollector for tool body</para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        public ScCollector ToolBody
        {
            get
            {
                IntPtr toolBody;
                JAM.StartCall();
                int error = JA_SWEPT_VOLUME_BUILDER_get_ToolBody(JAM.Lookup(Tag), out toolBody);
                if (error != 0) throw NXException.Create(error);
                // The collector handle is an IntPtr and is converted back to a tag with JAM.Lookup
                // before the wrapper lookup.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(toolBody));
            }
            set 
            {
                JAM.StartCall();
                ScCollector toolBody = value;
                // The collector is sent as a pointer, not a tag: JAM.Lookup maps its Tag to an
                // IntPtr, and null becomes IntPtr.Zero.
                int error = JA_SWEPT_VOLUME_BUILDER_set_ToolBody(JAM.Lookup(Tag), toolBody == null ? System.IntPtr.Zero : JAM.Lookup(toolBody.Tag));
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  <para>Returns the path</para>
        /// 
        ///          <para>null on getting</para>
        /// </summary>
        /// <exception cref="NXException">information</exception>
        public Section ToolPath
        {
            get
            {
                IntPtr toolPath;
                JAM.StartCall();
                int error = JA_SWEPT_VOLUME_BUILDER_get_ToolPath(JAM.Lookup(Tag), out toolPath);
                if (error != 0) throw NXException.Create(error);
                // No setter is declared, so callers can get the path object but cannot replace it
                // through this property.
                return (Section)NXObjectManager.Get(JAM.Lookup(toolPath));
            }
        }
        /// <summary>
        ///  <para>Represents sweep orientation option when sweeping body along path</para>
        /// </summary>
        public enum SweepOrient
        {
            /// <summary>
            ///  Keep tool body parallel to direction of path at ends
            /// </summary>
            ParallelToBody,
            /// <summary>
            ///  Rotate tool body normal to direction of path at ends in plane mutually perpendicular to both
            /// </summary>
            NormalToPath
        }
 }
}
