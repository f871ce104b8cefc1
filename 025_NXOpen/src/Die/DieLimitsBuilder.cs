/*
 * Wraps a native die-limits builder: a path curve that can be set directly or as a list of path
 * objects, a call that sets limits from a curve, two on-path limit points, a remove-limit-points
 * flag and an integer reverse value. Every member follows one pattern: call JAM.StartCall, set the
 * license context, turn this object's Tag into the native handle, call the exported routine, and
 * throw an NXException built from any nonzero status. Child objects (the curve collector and both
 * point builders) come back as handles resolved into managed wrappers, while GetPath returns a Tag
 * converted directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Die
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
    
    public class DieLimitsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returns the path objects as a count plus a pointer to their handles; GetPathObjects
        /// turns the pair into a managed array.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_GetPathObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_GetPathObjects(IntPtr builder, 
            out int objectArrayCount, out IntPtr objectArray);
        /// <summary>
        /// Takes the count and the Tag array separately, so the count must match the array length,
        /// which SetPathObjects ensures by passing objectArray.Length.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_SetPathObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_SetPathObjects(IntPtr builder, 
            int objectArrayCount, Tag[] objectArray);
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_SetPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_SetPath(IntPtr builder, Tag path);
        /// <summary>
        /// Empty; setup runs in initialize, which only defers to TaggedObject.initialize.
        /// </summary>
        protected internal DieLimitsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_SetLimitsFromCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_SetLimitsFromCurve(IntPtr builder, Tag curve);
        
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_GetPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_GetPath(IntPtr builder, out Tag pathCurve);
        /// <summary>
        /// Returns its result through an out array instead of a return value, which matches the
        /// count-plus-pointer shape of the native routine.
        /// </summary>
        public void GetPathObjects(out NXOpen.NXObject[] objectArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp0;
            // Starts at IntPtr.Zero so the variable holds a known value before the native call
            // writes it.
            IntPtr tmp1 = IntPtr.Zero;
            int __temp = JA_DIE_LIMITS_BUILDER_GetPathObjects(JAM.Lookup(this.Tag), out tmp0, out tmp1);
            if (__temp != 0)
            {
                throw (NXException.Create(__temp));
            }
            // JAM.ToObjectArray builds an array of tmp0 elements from the handles at tmp1; it runs
            // only after a zero status, so a failed call never builds an array.
            objectArray = (NXOpen.NXObject[])JAM.ToObjectArray(typeof(NXOpen.NXObject), tmp0, tmp1);
        }
        
        /// <summary>
        /// A null array throws NullReferenceException at objectArray.Length before any native call;
        /// an empty array is passed with a count of 0.
        /// </summary>
        public void SetPathObjects(NXObject[] objectArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each NXObject is converted to its Tag by JAM.ToTagArray, and the array length is
            // passed as the count.
            int __temp = JA_DIE_LIMITS_BUILDER_SetPathObjects(JAM.Lookup(this.Tag),  objectArray.Length, JAM.ToTagArray(objectArray));
            if (__temp != 0)
            {
                throw (NXException.Create(__temp));
            }
        }
        
        /// <summary>
        /// A null curve is sent as Tag.Null, so a null argument reaches the native routine instead
        /// of failing in managed code.
        /// </summary>
        public void SetPath(NXOpen.Curve path)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __temp = JA_DIE_LIMITS_BUILDER_SetPath(JAM.Lookup(this.Tag),  path== null ? (Tag.Null) : path.Tag);
            if (__temp != 0)
            {
                throw (NXException.Create(__temp));
            }
        }
        
        /// <summary>
        /// Like SetPath, maps a null curve to Tag.Null; any rejection of that input comes back as a
        /// nonzero status and so as an NXException.
        /// </summary>
        public void SetLimitsFromCurve(NXOpen.Curve curve)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __temp = JA_DIE_LIMITS_BUILDER_SetLimitsFromCurve(JAM.Lookup(this.Tag),  curve== null ? (Tag.Null) : curve.Tag);
            if (__temp != 0)
            {
                throw (NXException.Create(__temp));
            }
        }
        
        /// <summary>
        /// The routine hands back a Tag directly, so no JAM.Lookup is needed before
        /// NXObjectManager.Get; the result is cast to Curve.
        /// </summary>
        public NXOpen.Curve GetPath()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ret;
            int __temp = JA_DIE_LIMITS_BUILDER_GetPath(JAM.Lookup(this.Tag), out ret);
            if (__temp != 0)
            {
                throw (NXException.Create(__temp));
            }
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(ret);
        }
        /// <summary>
        /// The three child getters below return raw pointers, which the properties resolve with
        /// JAM.Lookup before wrapping them.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_get_Curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_Curve(IntPtr builder, out IntPtr curve);
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_get_Point1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_Point1(IntPtr builder, out IntPtr point1);
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_get_Point2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_Point2(IntPtr builder, out IntPtr point2);
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_get_RemoveLimitPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_RemoveLimitPoints(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool remove);
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_set_RemoveLimitPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_set_RemoveLimitPoints(IntPtr builder, 
            bool remove);
        /// <summary>
        /// Reverse crosses as a plain int, unlike the bool flags elsewhere that use single-byte
        /// marshalling.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_get_reverse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_get_reverse(IntPtr builder, out int reverse);
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_LIMITS_BUILDER_set_reverse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LIMITS_BUILDER_set_reverse(IntPtr builder, int reverse);
        /// <summary>
        /// Read-only: the caller gets the curve collector owned by the builder and changes its
        /// contents rather than replacing it.
        /// </summary>
        public NXOpen.ScCollector Curve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp0;
                int __temp = JA_DIE_LIMITS_BUILDER_get_Curve(JAM.Lookup(this.Tag), out tmp0);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp0));
            }
        }
        
        /// <summary>
        /// Point1 and Point2 are built the same way through separate routines; each returns the
        /// on-path dimension builder held by this limits builder.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Point1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp0;
                int __temp = JA_DIE_LIMITS_BUILDER_get_Point1(JAM.Lookup(this.Tag), out tmp0);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp0));
            }
        }
        
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Point2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp0;
                int __temp = JA_DIE_LIMITS_BUILDER_get_Point2(JAM.Lookup(this.Tag), out tmp0);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp0));
            }
        }
        
        /// <summary>
        /// The out bool is read as one byte through UnmanagedType.U1; the value set goes straight
        /// to native code with no check in managed code.
        /// </summary>
        public Boolean RemoveLimitPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Boolean ret;
                int __temp = JA_DIE_LIMITS_BUILDER_get_RemoveLimitPoints(JAM.Lookup(this.Tag), out ret);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return ret;
            }
            set
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Boolean remove = value;
                int __temp = JA_DIE_LIMITS_BUILDER_set_RemoveLimitPoints(JAM.Lookup(this.Tag),  remove);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
            }
        }
        
        /// <summary>
        /// Passed through as an int with no range check here, so whatever value the caller sets
        /// reaches the native builder unchanged.
        /// </summary>
        public int Reverse
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Int32 ret;
                int __temp = JA_DIE_LIMITS_BUILDER_get_reverse(JAM.Lookup(this.Tag), out ret);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return ret;
            }
            set
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Int32 reverse = value;
                int __temp = JA_DIE_LIMITS_BUILDER_set_reverse(JAM.Lookup(this.Tag),  reverse);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
            }
        }
        /// <summary>
        /// Shared component-builder validate routine in libpart; it takes the object's Tag directly
        /// rather than a looked-up handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// A false result means the check ran and the input did not pass; a failed native call
        /// throws an NXException instead of returning false.
        /// </summary>
        public Boolean Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.Boolean ret;
            int __temp = JA_ICOMPONENT_BUILDER_validate(this.Tag, out ret);
            if (__temp != 0)
            {
                throw (NXException.Create(__temp));
            }
            return ret;
        }
    }
}
