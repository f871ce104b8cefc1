using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Builder for spun outline cutting geometry. The planes are described either by start angle,
    /// increment and plane count, or by points, increment and plane count, with CreationMethod
    /// choosing between them.
    /// </summary>
    public class SpunOutlineGeom : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The three arrays are parallel, and the native side reads count entries from each.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_set_planes_at_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_set_planes_at_angles
        (
            IntPtr builder, 
            int count, 
            double[] startAngle, 
            double[] incrementAngle, 
            int[] numberOfPlanes
        );
                        
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_set_planes_through_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_set_planes_through_points
        (
            IntPtr builder, 
            int count, 
            Tag[] points, 
            double[] incrementAngle, 
            int[] numberOfPlanes
        );
                        
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_get_planes_at_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_get_planes_at_angles
        (
            IntPtr builder, 
            [Out] out int count, 
            [Out] out IntPtr startAngle, 
            [Out] out IntPtr incrementAngle, 
            [Out] out IntPtr numberOfPlanes
        );
                        
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_get_planes_through_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_get_planes_through_points
        (
            IntPtr builder, 
            [Out] out int count, 
            [Out] out IntPtr points, 
            [Out] out IntPtr incrementAngle, 
            [Out] out IntPtr numberOfPlanes
        );
                
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_generate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_generate
        (
            IntPtr builder,
            [Out, MarshalAs(UnmanagedType.U1)]
            out bool success
        );
                
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_get_creation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_get_creation_method
        (
            IntPtr builder,
            [Out]
            out CreationTypes currentValue
        );
                        
        [DllImport ("libcamsja", EntryPoint="XJA_CAM_SPUN_OUTLINE_GEOM_set_creation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_SPUN_OUTLINE_GEOM_set_creation_method
        (
            IntPtr builder,
            CreationTypes newValue
        );
        
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder, 
            [Out, MarshalAs(UnmanagedType.U1)]
            out bool result
        );
        
        /// <summary>
        /// Created by the object manager from a native tag, not constructed by add-in code.
        /// </summary>
        protected internal SpunOutlineGeom() {}
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary> Sets the planes at angles properties of this builder.  It sets the starting angle, the angle increments, and the 
        /// numbers of planes. </summary>
        public void SetPlanesAtAngles(double[] startAngle, double[] incrementAngle, int[] numberOfPlanes)
        {
            JAM.StartCall("cam_base");
            
            // Count is taken from startAngle alone and arrays are passed without a length check.
            // incrementAngle and numberOfPlanes must hold at least startAngle.Length entries each.
            // For example, with 2 start angles, both other arrays need 2 entries.
            int __result = JA_CAM_SPUN_OUTLINE_GEOM_set_planes_at_angles(JAM.Lookup(Tag),startAngle.Length,startAngle,incrementAngle,numberOfPlanes);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                
        /// <summary> Sets the planes through points properties of this builder.  It sets the points and the angle increments. </summary>
        public void SetPlanesThroughPoints(Point[] points, double[] incrementAngle, int[] numberOfPlanes)
        {
            JAM.StartCall("cam_base");
            
            // As in SetPlanesAtAngles, points.Length sets the count for all three parallel arrays.
            int __result = JA_CAM_SPUN_OUTLINE_GEOM_set_planes_through_points(JAM.Lookup(Tag),points.Length,JAM.ToTagArray(points),incrementAngle,numberOfPlanes);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
                    
        }
                
        /// <summary> Gets the planes at angles properties of this builder.  It gets the starting angle, the angle increments, and the 
        /// numbers of planes. </summary>
        public void GetPlanesAtAngles(out double[] startAngle, out double[] incrementAngle, out int[] numberOfPlanes)
        {
            JAM.StartCall("cam_base");
            
            int count;
            IntPtr startAnglePointer = IntPtr.Zero;
            IntPtr incrementAnglePointer = IntPtr.Zero;
            IntPtr numberOfPlanesPointer = IntPtr.Zero;
            
            int __result = JA_CAM_SPUN_OUTLINE_GEOM_get_planes_at_angles(JAM.Lookup(Tag), out count, out startAnglePointer, out incrementAnglePointer, out numberOfPlanesPointer);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // All three output arrays are built from the one count returned, so they always come
            // back the same length.
            startAngle = JAM.ToDoubleArray(count,startAnglePointer);
            incrementAngle = JAM.ToDoubleArray(count,incrementAnglePointer);
            numberOfPlanes = JAM.ToIntArray(count,numberOfPlanesPointer);
            
        }
                
        /// <summary> Gets the planes through points properties of this builder.  It gets the points, the angle increments, and the 
        /// numbers of planes. </summary>
        public void GetPlanesThroughPoints(out Point[] points, out double[] incrementAngle, out int[] numberOfPlanes)
        {
            JAM.StartCall("cam_base");
            
            int count;
            IntPtr pointsPointer = IntPtr.Zero;
            IntPtr incrementAnglePointer = IntPtr.Zero;
            IntPtr numberOfPlanesPointer = IntPtr.Zero;
            
            int __result = JA_CAM_SPUN_OUTLINE_GEOM_get_planes_through_points(JAM.Lookup(Tag), out count, out pointsPointer, out incrementAnglePointer, out numberOfPlanesPointer);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // The native buffer holds Tags, and JAM.ToObjectArray maps them to Point wrappers.
            points = (Point[])JAM.ToObjectArray(typeof(Point),count,pointsPointer);
            incrementAngle = JAM.ToDoubleArray(count,incrementAnglePointer);
            numberOfPlanes = JAM.ToIntArray(count,numberOfPlanesPointer);
            
        }
        
        /// <summary> Generate spun outlines </summary>
        public bool Generate()
        {
            // Failure is reported in two ways. A nonzero native code throws, while a completed
            // call can still return false in success.
            JAM.StartCall("cam_base");
            
            bool success;
            
            int __result = JA_CAM_SPUN_OUTLINE_GEOM_generate(JAM.Lookup(Tag),out success);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return success;
        }
                
        /// <summary>  Gets the creation method </summary>
        public CreationTypes CreationMethod
        {
            get
            {
                JAM.StartCall();
                
                CreationTypes currentValue;
                
                int __result = JA_CAM_SPUN_OUTLINE_GEOM_get_creation_method(JAM.Lookup(Tag), out currentValue);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                CreationTypes newValue = value;
                
                int __result = JA_CAM_SPUN_OUTLINE_GEOM_set_creation_method(JAM.Lookup(Tag), newValue);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
                        
        /// <summary> Enumeration of the different creation methods for building the cutting geometry. Automatic allows the software to 
        /// identify the creation method.   PlanesAtAngles allows the user to select a starting angle and angular 
        /// increments to auto build a set of planes about the z-axis to spin out profile curves.   PlanesThroughPoints allows 
        /// the user to create a set of planes that pass through selected points to spin out profile curves.  SameAsPart allows the 
        /// user to use the geometry from the part file   None means no geometry </summary>
        public  enum CreationTypes
        {
            Automatic = 0,
            PlanesAtAngles = 1,
            PlanesThroughPoints = 2,
            SameAsPart = 3,
            None = 4,
        }
        /// <summary> This method performs validation on the component builder. </summary>
        public bool Validate()
        {
            JAM.StartCall();
            
            bool result;
            
            // Validate passes the Tag itself, not JAM.Lookup(Tag), matching the libpart import's
            // Tag parameter.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return result;
        }
    }
}
