/*
 * Defines how the planes of a spun outline are obtained, either by choosing a creation method or
 * by supplying plane sets as parallel arrays: start angles or points, together with increment
 * angles and plane counts. The native side can then be asked to generate the outline. Each set
 * call sends its arrays with one shared count, and each get call turns the returned native
 * pointers back into managed arrays using that count. Generate and Validate return a success flag
 * separately from the status code, so false means the call completed, while a nonzero status
 * raises an exception. The plane calls, Generate and the creation-method setter pass "cam_base" to
 * JAM.StartCall; the creation-method getter and Validate do not.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> Provides an interface to define the planes of a spun outline. </summary>
    public class SpunOutlineGeom : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Both set imports take a single count followed by three arrays, so the arrays are read as
        /// parallel sequences of that length; the matching get imports return the count and three
        /// native pointers instead.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_set_planes_at_angles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_set_planes_at_angles(IntPtr builder, int count, double[] startAngle, double[] incrementAngle, int[] numberOfPlanes);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_set_planes_through_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_set_planes_through_points(IntPtr builder, int count, Tag[] points, double[] incrementAngle, int[] numberOfPlanes);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_get_planes_at_angles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_get_planes_at_angles(IntPtr builder, out int count, out IntPtr startAngle, out IntPtr incrementAngle, out IntPtr numberOfPlanes);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_get_planes_through_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_get_planes_through_points(IntPtr builder, out int count, out IntPtr points, out IntPtr incrementAngle, out IntPtr numberOfPlanes);
        /// <summary>
        /// MarshalAs U1 makes the bool out parameters one byte wide; without it the runtime would
        /// marshal them as four-byte Win32 BOOL values.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_generate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_generate(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool success);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_get_creation_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_get_creation_method(IntPtr builder, out NXOpen.CAM.SpunOutlineGeom.CreationTypes currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_set_creation_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_set_creation_method(IntPtr builder, NXOpen.CAM.SpunOutlineGeom.CreationTypes newValue);
        /// <summary>
        /// Validate's import comes from libpart and takes the raw Tag, unlike the libcamsja imports
        /// above, which take the IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary> Represents the spun outline creation method enunms. </summary>
        public enum CreationTypes
        {
            /// <summary> Indicates that planes will be created automatically. </summary>
            Automatic=0,
            /// <summary> Indicates that user input of measured planes at                        angles will be adopted to define the spun surface. </summary>
            PlanesAtAngles=1,
            /// <summary> Indicates that user input of planes through points                        will be adopted to define the spun surface. </summary>
            PlanesThroughPoints=2,
            /// <summary> Indicates that the planes are taken the same as the part. </summary>
            SameAsPart=3,
            /// <summary> Indicates that no method currently exists. </summary>
            None=4,
        }
        
        protected internal SpunOutlineGeom()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary> Sets the planes at angle method for spun outline generation. </summary>
        public void SetPlanesAtAngles(double[] startAngle, double[] incrementAngle, int[] numberOfPlanes)
        {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // The count sent is startAngle.Length alone, so incrementAngle[i] and
            // numberOfPlanes[i] belong with startAngle[i], and both arrays need at least as many
            // entries. For example, startAngle {0, 90}, incrementAngle {10, 15} and numberOfPlanes
            // {3, 2} send a count of 2. A null startAngle throws NullReferenceException here,
            // before the native call.
            result = JA_CAM_SPUN_OUTLINE_GEOM_set_planes_at_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), startAngle.Length, startAngle, incrementAngle, numberOfPlanes);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> Sets the planes through points method for spun outline generation. </summary>
        public void SetPlanesThroughPoints(Point[] points, double[] incrementAngle, int[] numberOfPlanes)
        {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            // Here the count comes from the tag array built from points, so points sets the length
            // the way startAngle does for the angle method, and each Point is sent by its tag.
            result = JA_CAM_SPUN_OUTLINE_GEOM_set_planes_through_points(NXOpen.Utilities.JAM.Lookup(this.Tag), JAM.ToTagArray(points).Length, JAM.ToTagArray(points), incrementAngle, numberOfPlanes);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
        /// <summary> Gets the angle planes for the angle method for spun outline. </summary>
        public void GetPlanesAtAngles(out double[] startAngle, out double[] incrementAngle, out int[] numberOfPlanes)
        {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            int count;
            IntPtr tmp_startAngle = IntPtr.Zero;
            IntPtr tmp_incrementAngle = IntPtr.Zero;
            IntPtr tmp_numberOfPlanes = IntPtr.Zero;
            
            // The three pointers are read only after the status check, and all are converted with
            // the same count; a count of 2 gives three managed arrays of two elements each.
            result = JA_CAM_SPUN_OUTLINE_GEOM_get_planes_at_angles(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out tmp_startAngle, out tmp_incrementAngle, out tmp_numberOfPlanes);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            startAngle = NXOpen.Utilities.JAM.ToDoubleArray(count, tmp_startAngle);
            incrementAngle = NXOpen.Utilities.JAM.ToDoubleArray(count, tmp_incrementAngle);
            numberOfPlanes = NXOpen.Utilities.JAM.ToIntArray(count, tmp_numberOfPlanes);
        }
        /// <summary> Gets the planes for the planes through points method for spun outline. </summary>
        public void GetPlanesThroughPoints(out Point[] points, out double[] incrementAngle, out int[] numberOfPlanes)
        {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            int count;
            IntPtr tmp_points = IntPtr.Zero;
            IntPtr tmp_incrementAngle = IntPtr.Zero;
            IntPtr tmp_numberOfPlanes = IntPtr.Zero;
            
            result = JA_CAM_SPUN_OUTLINE_GEOM_get_planes_through_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out tmp_points, out tmp_incrementAngle, out tmp_numberOfPlanes);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // JAM.ToObjectArray maps each returned tag to its managed Point, and the cast is
            // needed because the element type is supplied as a runtime argument.
            points = (Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Point), count, tmp_points);
            incrementAngle = NXOpen.Utilities.JAM.ToDoubleArray(count, tmp_incrementAngle);
            numberOfPlanes = NXOpen.Utilities.JAM.ToIntArray(count, tmp_numberOfPlanes);
        }
        /// <summary> Generates the spun outline definition. </summary>
        public Boolean Generate()
        {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            bool success;
            
            // A zero status with success set to false returns false instead of throwing, so
            // callers must check the returned flag as well as handle exceptions.
            result = JA_CAM_SPUN_OUTLINE_GEOM_generate(NXOpen.Utilities.JAM.Lookup(this.Tag), out success);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return success;
        }
        /// <summary> Represents the creation method. </summary>
        public NXOpen.CAM.SpunOutlineGeom.CreationTypes CreationMethod
        {
            get
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                
                NXOpen.CAM.SpunOutlineGeom.CreationTypes currentValue;
                
                result = JA_CAM_SPUN_OUTLINE_GEOM_get_creation_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return currentValue;
            }

            set
            {
                
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.SpunOutlineGeom.CreationTypes newValue = value;
                int result;
                
                // The chosen method is sent as its underlying int, from Automatic 0 through None
                // 4, and this wrapper does not check that plane data for that method has been set.
                result = JA_CAM_SPUN_OUTLINE_GEOM_set_creation_method(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary> Indicates if valid input for this object exists </summary>
        /// <returns> TRUE if valid input exists </returns>
        public Boolean Validate()
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int result;
            
            bool success;
            
            // This is the IComponentBuilder check; as with Generate, invalid input yields false,
            // and only a failed call throws.
            result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out success);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return success;
        }
    }
}
