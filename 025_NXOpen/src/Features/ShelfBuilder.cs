/*
 * Exposes the settings of a native shelf feature builder as managed properties, each forwarding to
 * exported get and set functions in libjamodlaero. Every accessor runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup of this builder's Tag to get the native handle,
 * the native call, and a throw of NXException.Create for any nonzero status. Object-valued results
 * arrive in one of two forms. Native pointers go through JAM.Lookup before NXObjectManager.Get
 * wraps them, while Tags go straight to NXObjectManager.Get. The class holds no fields, so all
 * state lives in the native builder reached through Tag.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Inherits Tag and initialize from FeatureBuilder and adds no instance data, so every read
    /// goes to the native builder each time. Two wrappers sharing one Tag therefore see and change
    /// the same settings.
    /// </summary>
    public class ShelfBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, with implicit values Full 0,
        /// ShelfFromEnd 1, StepFromEnd 2 and ToSelected 3. Inserting or reordering members changes
        /// the integer sent for an existing name, so any new member must go at the end.
        /// </summary>
        public enum LengthMethods
        {
            /// <summary>
            /// Value 0, which is also what a default-initialised LengthMethods local holds.
            /// </summary>
            Full,
            ShelfFromEnd,
            StepFromEnd,
            /// <summary>
            /// Value 3; assigning LengthMethod = ToSelected passes the integer 3 to
            /// set_LengthMethod.
            /// </summary>
            ToSelected
        }
        /// <summary>
        /// Marshalled as int, with Offset 0 and ToNextWall 1. These are the only two values the
        /// DepthMethod property is declared to carry, though a cast int outside that range would
        /// still be passed through unchecked.
        /// </summary>
        public enum DepthMethods
        {
            Offset,
            /// <summary>
            /// Value 1; reading DepthMethod back returns whatever integer the native side writes,
            /// so an unknown code would surface as an unnamed enum value rather than an exception.
            /// </summary>
            ToNextWall
        }
        /// <summary>
        /// Shared by StepMethod1 and StepMethod2, with Normal 0, AlignwithReferenceFace 1 and Ramp
        /// 2. Changing a member here changes the meaning of both properties at once.
        /// </summary>
        public enum StepMethod
        {
            Normal,
            AlignwithReferenceFace,
            /// <summary>
            /// Value 2. RampLength1 and RampLength2 match this member only by name; this class does
            /// not link them.
            /// </summary>
            Ramp
        }
        /// <summary>
        /// Values are Face 0, DatumPlane 1, Curve 2 and Point 3. The names line up with the
        /// LimitFace, LimitPlane, LimitCurve and LimitPoint property families, but nothing in this
        /// class enforces which limit property a RefType value goes with.
        /// </summary>
        public enum ReferenceType
        {
            Face,
            DatumPlane,
            Curve,
            /// <summary>
            /// Value 3; setting RefType1 = Point sends 3 to set_RefType1.
            /// </summary>
            Point
        }
        /// <summary>
        /// Used by both Type and the obsolete ShelfType, with End 0 and Middle 1. The two
        /// properties call separate native entry points, so they are not aliases of one another in
        /// this code.
        /// </summary>
        public enum Types
        {
            End,
            Middle
        }
        /// <summary>
        /// Every import here uses Cdecl, so the caller clears the stack, and names its export
        /// explicitly because the exported names carry an X prefix the managed names lack.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk. CharSet.Ansi has
        /// no effect since no parameter is a string. The int return is a status code, and only zero
        /// counts as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_DepthDimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_DepthDimension(IntPtr builder, out IntPtr depthDimension);
        /// <summary>
        /// Read-only: the builder owns the depth Expression, so callers change the depth by editing
        /// the returned Expression rather than assigning a new one. The native side writes a
        /// pointer rather than a Tag, which is why the result passes through JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression DepthDimension
        {
            get
            {
                // Getters call StartCall with no argument, whereas every setter passes
                // "nx_aero_design". Keep that split when adding accessors.
                JAM.StartCall();
                // Always follows StartCall and precedes any native call, in every accessor of this
                // class.
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The handle is looked up from Tag on every call rather than cached. The native
                // function then fills ptr through the out parameter.
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_DepthDimension(JAM.Lookup(this.Tag), out ptr);
                // A nonzero status is turned into an exception before ptr is used, so a pointer
                // from a failed call never reaches NXObjectManager.
                if (ex != 0)
                    throw NXException.Create(ex);
                // A direct cast: if NXObjectManager returns an object of another type, this throws
                // InvalidCastException, while a null result casts to null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// The enum is marshalled as its underlying int and written straight into the out
        /// parameter, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_DepthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_DepthMethod(IntPtr builder, out ShelfBuilder.DepthMethods depthMethod);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_DepthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_DepthMethod(IntPtr builder, ShelfBuilder.DepthMethods depthMethod);
        /// <summary>
        /// Picks how depth is resolved. DepthDimension and OffsetDimension are separate read-only
        /// expressions that stay readable whichever method is chosen.
        /// </summary>
        public ShelfBuilder.DepthMethods DepthMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShelfBuilder.DepthMethods depthMethod;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_DepthMethod(JAM.Lookup(this.Tag), out depthMethod);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Returned as received, so an integer with no DepthMethods name still comes back
                // without an error.
                return depthMethod;
            }
            set
            {
                // Writes pass the "nx_aero_design" argument that reads omit, so a setter can fail
                // under a context where the matching getter succeeds.
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                // Copies value into a local so the native call gets a plain by-value enum; nothing
                // else is done with it.
                ShelfBuilder.DepthMethods depthMethod = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_DepthMethod(JAM.Lookup(this.Tag), depthMethod);
                // On a nonzero status nothing is rolled back here; the exception is the caller's
                // only signal.
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns an out pointer, handled like the other Expression getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Length1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Length1(IntPtr builder, out IntPtr length1);
        /// <summary>
        /// One of a numbered pair with Length2, each read from its own entry point. Neither has a
        /// setter, so lengths are changed through the returned Expression objects.
        /// </summary>
        public NXOpen.Expression Length1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_Length1(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Length2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Length2(IntPtr builder, out IntPtr length2);
        /// <summary>
        /// Second of the Length pair; it shares no state with Length1 on the managed side.
        /// </summary>
        public NXOpen.Expression Length2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_Length2(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LengthDimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LengthDimension(IntPtr builder, out IntPtr lengthDimension);
        /// <summary>
        /// A third length Expression beside Length1 and Length2. This class does not say which of
        /// them a given LengthMethod uses.
        /// </summary>
        public NXOpen.Expression LengthDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LengthDimension(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Read and write for LengthMethod use two separate exports that share only the builder
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LengthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LengthMethod(IntPtr builder, out ShelfBuilder.LengthMethods lengthMethod);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LengthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LengthMethod(IntPtr builder, ShelfBuilder.LengthMethods lengthMethod);
        /// <summary>
        /// Read-write enum. For example, assigning ShelfFromEnd sends 1 to set_LengthMethod, and a
        /// nonzero result throws NXException.
        /// </summary>
        public ShelfBuilder.LengthMethods LengthMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShelfBuilder.LengthMethods lengthMethod;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LengthMethod(JAM.Lookup(this.Tag), out lengthMethod);
                if (ex != 0)
                    throw NXException.Create(ex);
                return lengthMethod;
            }
            // Same setter sequence as DepthMethod, differing only in the export and enum type.
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                ShelfBuilder.LengthMethods lengthMethod = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_LengthMethod(JAM.Lookup(this.Tag), lengthMethod);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitCurve1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitCurve1(IntPtr builder, out IntPtr limitCurve1);
        /// <summary>
        /// Returns a Section rather than an Expression. It is get-only, so the curve limit is
        /// edited through the returned Section.
        /// </summary>
        public NXOpen.Section LimitCurve1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LimitCurve1(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The cast targets Section. If the native object wraps as anything else, the
                // getter throws InvalidCastException instead of returning null.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitCurve2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitCurve2(IntPtr builder, out IntPtr limitCurve2);
        /// <summary>
        /// Second curve limit; it has its own export, and its returned Section is separate from
        /// LimitCurve1's as far as this code shows.
        /// </summary>
        public NXOpen.Section LimitCurve2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LimitCurve2(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitFace1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitFace1(IntPtr builder, out IntPtr limitFace1);
        /// <summary>
        /// Face limits come back as ScCollector objects. Like the curve limits they are read-only,
        /// so selection goes through the collector.
        /// </summary>
        public NXOpen.ScCollector LimitFace1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LimitFace1(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitFace2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitFace2(IntPtr builder, out IntPtr limitFace2);
        /// <summary>
        /// Counterpart of LimitFace1 with its own export. Both use the pointer-then-Lookup path.
        /// </summary>
        public NXOpen.ScCollector LimitFace2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LimitFace2(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Unlike the Expression and collector getters, this export writes a Tag directly, so the
        /// result skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitPlane1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitPlane1(IntPtr builder, out Tag limitPlane1);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LimitPlane1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LimitPlane1(IntPtr builder, Tag limitPlane1);
        /// <summary>
        /// Plane limits are read-write, unlike the face and curve limits. The setter takes a
        /// managed Plane and passes only its Tag.
        /// </summary>
        public NXOpen.Plane LimitPlane1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LimitPlane1(JAM.Lookup(this.Tag), out tag);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The Tag goes straight to NXObjectManager.Get; no pointer translation is needed
                // on this path.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                NXOpen.Plane limitPlane1 = value;
                // Null becomes Tag.Null instead of being dereferenced, so assigning null does not
                // raise NullReferenceException here.
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_LimitPlane1(JAM.Lookup(this.Tag), limitPlane1 == null ? Tag.Null : limitPlane1.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitPlane2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitPlane2(IntPtr builder, out Tag limitPlane2);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LimitPlane2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LimitPlane2(IntPtr builder, Tag limitPlane2);
        /// <summary>
        /// Mirror of LimitPlane1 backed by get and set LimitPlane2, with the same null-to-Tag.Null
        /// handling.
        /// </summary>
        public NXOpen.Plane LimitPlane2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LimitPlane2(JAM.Lookup(this.Tag), out tag);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                NXOpen.Plane limitPlane2 = value;
                // Reads the Tag only when the value is non-null; the conditional keeps a null
                // Plane from being dereferenced.
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_LimitPlane2(JAM.Lookup(this.Tag), limitPlane2 == null ? Tag.Null : limitPlane2.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitPoint1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitPoint1(IntPtr builder, out Tag limitPoint1);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LimitPoint1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LimitPoint1(IntPtr builder, Tag limitPoint1);
        /// <summary>
        /// Point limit, read-write. Like the planes, it is exchanged as a Tag in both directions.
        /// </summary>
        public NXOpen.Point LimitPoint1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LimitPoint1(JAM.Lookup(this.Tag), out tag);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                NXOpen.Point limitPoint1 = value;
                // Assigning null sends Tag.Null, following the same rule as the plane setters.
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_LimitPoint1(JAM.Lookup(this.Tag), limitPoint1 == null ? Tag.Null : limitPoint1.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LimitPoint2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LimitPoint2(IntPtr builder, out Tag limitPoint2);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LimitPoint2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LimitPoint2(IntPtr builder, Tag limitPoint2);
        /// <summary>
        /// Second point limit with its own exports; it shares nothing with LimitPoint1 in this
        /// class.
        /// </summary>
        public NXOpen.Point LimitPoint2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LimitPoint2(JAM.Lookup(this.Tag), out tag);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                NXOpen.Point limitPoint2 = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_LimitPoint2(JAM.Lookup(this.Tag), limitPoint2 == null ? Tag.Null : limitPoint2.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Vector3d is a struct returned by value through the out parameter; it involves no Tag and
        /// no NXObjectManager lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_LoopDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_LoopDirection(IntPtr builder, out Vector3d loopDirection);
        /// <summary>
        /// The setter passes the struct by ref, so the native side receives its address rather than
        /// a copy on the stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_LoopDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_LoopDirection(IntPtr builder, ref Vector3d loopDirection);
        /// <summary>
        /// The only value-type geometry property here. The getter hands back a copy, so changing
        /// the returned Vector3d's fields does nothing until it is assigned back.
        /// </summary>
        public Vector3d LoopDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Vector3d loopDirection;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_LoopDirection(JAM.Lookup(this.Tag), out loopDirection);
                if (ex != 0)
                    throw NXException.Create(ex);
                return loopDirection;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                // The ref argument points at this local, so anything the native side writes lands
                // here and never in the caller's variable.
                Vector3d loopDirection = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_LoopDirection(JAM.Lookup(this.Tag), ref loopDirection);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_OffsetDimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_OffsetDimension(IntPtr builder, out IntPtr offsetDimension);
        /// <summary>
        /// Read-only offset Expression. Since DepthMethods has an Offset member, the two are
        /// related only by name here.
        /// </summary>
        public NXOpen.Expression OffsetDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_OffsetDimension(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Writes a Tag rather than a pointer, like the plane and point getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ProjectionDir1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ProjectionDir1(IntPtr builder, out Tag projectDirection);
        /// <summary>
        /// Get-only ProjectionOptions object, resolved from a Tag. Projection settings are changed
        /// on the returned object.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDir1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_ProjectionDir1(JAM.Lookup(this.Tag), out tag);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ProjectionDir2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ProjectionDir2(IntPtr builder, out Tag projectDirection);
        /// <summary>
        /// Counterpart of ProjectionDir1 with its own export, using the same Tag path.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDir2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_ProjectionDir2(JAM.Lookup(this.Tag), out tag);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_RampLength1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_RampLength1(IntPtr builder, out IntPtr rampLength1);
        /// <summary>
        /// Read-only Expression, edited in place through the returned object like the other
        /// dimensions.
        /// </summary>
        public NXOpen.Expression RampLength1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_RampLength1(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_RampLength2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_RampLength2(IntPtr builder, out IntPtr rampLength2);
        /// <summary>
        /// Second ramp length, read through its own export and wrapped the same way as RampLength1.
        /// </summary>
        public NXOpen.Expression RampLength2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_RampLength2(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_RefType1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_RefType1(IntPtr builder, out ShelfBuilder.ReferenceType refType1);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_RefType1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_RefType1(IntPtr builder, ShelfBuilder.ReferenceType refType1);
        /// <summary>
        /// Read-write ReferenceType. For example, assigning DatumPlane sends 1, and reading returns
        /// whichever integer the native side holds.
        /// </summary>
        public ShelfBuilder.ReferenceType RefType1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShelfBuilder.ReferenceType refType1;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_RefType1(JAM.Lookup(this.Tag), out refType1);
                if (ex != 0)
                    throw NXException.Create(ex);
                return refType1;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                ShelfBuilder.ReferenceType refType1 = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_RefType1(JAM.Lookup(this.Tag), refType1);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_RefType2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_RefType2(IntPtr builder, out ShelfBuilder.ReferenceType refType2);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_RefType2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_RefType2(IntPtr builder, ShelfBuilder.ReferenceType refType2);
        /// <summary>
        /// Second reference type, paired with the other numbered properties. It does not affect
        /// RefType1 on the managed side.
        /// </summary>
        public ShelfBuilder.ReferenceType RefType2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShelfBuilder.ReferenceType refType2;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_RefType2(JAM.Lookup(this.Tag), out refType2);
                if (ex != 0)
                    throw NXException.Create(ex);
                return refType2;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                ShelfBuilder.ReferenceType refType2 = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_RefType2(JAM.Lookup(this.Tag), refType2);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// U1 makes the marshaller read exactly one byte for the out bool and treat any nonzero
        /// byte as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ReverseDepthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ReverseDepthDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDepthDirection);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_ReverseDepthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_ReverseDepthDirection(IntPtr builder, bool reverseDepthDirection);
        /// <summary>
        /// Read-write flag exchanged as a bool. A failed get throws before the local is returned.
        /// </summary>
        public bool ReverseDepthDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDepthDirection;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_ReverseDepthDirection(JAM.Lookup(this.Tag), out reverseDepthDirection);
                if (ex != 0)
                    throw NXException.Create(ex);
                return reverseDepthDirection;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                bool reverseDepthDirection = value;
                // The bool is passed by value, and a nonzero status still throws NXException.
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_ReverseDepthDirection(JAM.Lookup(this.Tag), reverseDepthDirection);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ReverseWidthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ReverseWidthDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseWidthDirection);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_ReverseWidthDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_ReverseWidthDirection(IntPtr builder, bool reverseWidthDirection);
        /// <summary>
        /// Companion flag to ReverseDepthDirection, backed by its own get and set exports.
        /// </summary>
        public bool ReverseWidthDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseWidthDirection;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_ReverseWidthDirection(JAM.Lookup(this.Tag), out reverseWidthDirection);
                if (ex != 0)
                    throw NXException.Create(ex);
                return reverseWidthDirection;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                bool reverseWidthDirection = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_ReverseWidthDirection(JAM.Lookup(this.Tag), reverseWidthDirection);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Selectface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Selectface(IntPtr builder, out IntPtr selectface);
        /// <summary>
        /// Another ScCollector exposed read-only. The collector object carries the selected faces;
        /// the builder reference does not change.
        /// </summary>
        public NXOpen.ScCollector Selectface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_Selectface(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ShelfEdge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ShelfEdge(IntPtr builder, out IntPtr shelfEdge);
        /// <summary>
        /// Edge selection collector, read through the same pointer-then-Lookup path as Selectface.
        /// </summary>
        public NXOpen.ScCollector ShelfEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_ShelfEdge(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ShelfEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ShelfEnd(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool shelfEnd);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_ShelfEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_ShelfEnd(IntPtr builder, bool shelfEnd);
        /// <summary>
        /// Read-write boolean using the one-byte out marshalling on the get side.
        /// </summary>
        public bool ShelfEnd
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool shelfEnd;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_ShelfEnd(JAM.Lookup(this.Tag), out shelfEnd);
                if (ex != 0)
                    throw NXException.Create(ex);
                return shelfEnd;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                bool shelfEnd = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_ShelfEnd(JAM.Lookup(this.Tag), shelfEnd);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_ShelfType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_ShelfType(IntPtr builder, out ShelfBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_ShelfType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_ShelfType(IntPtr builder, ShelfBuilder.Types type);
        /// <summary>
        /// Marked Obsolete, so uses are flagged at build time. Both accessors still call get and
        /// set ShelfType with the full call sequence, so existing callers keep running.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  This functionality is no longer supported.")]
        public ShelfBuilder.Types ShelfType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShelfBuilder.Types type;
                // Reads through get_ShelfType, not get_Type, even though both return Types.
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_ShelfType(JAM.Lookup(this.Tag), out type);
                if (ex != 0)
                    throw NXException.Create(ex);
                return type;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                ShelfBuilder.Types type = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_ShelfType(JAM.Lookup(this.Tag), type);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_StepMethod1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_StepMethod1(IntPtr builder, out ShelfBuilder.StepMethod stepMethod1);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_StepMethod1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_StepMethod1(IntPtr builder, ShelfBuilder.StepMethod stepMethod1);
        /// <summary>
        /// StepMethod for the first side. For example, assigning Ramp sends 2 to set_StepMethod1.
        /// </summary>
        public ShelfBuilder.StepMethod StepMethod1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShelfBuilder.StepMethod stepMethod1;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_StepMethod1(JAM.Lookup(this.Tag), out stepMethod1);
                if (ex != 0)
                    throw NXException.Create(ex);
                return stepMethod1;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                ShelfBuilder.StepMethod stepMethod1 = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_StepMethod1(JAM.Lookup(this.Tag), stepMethod1);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_StepMethod2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_StepMethod2(IntPtr builder, out ShelfBuilder.StepMethod stepMethod2);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_StepMethod2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_StepMethod2(IntPtr builder, ShelfBuilder.StepMethod stepMethod2);
        /// <summary>
        /// StepMethod for the second side, set independently of StepMethod1 through its own export.
        /// </summary>
        public ShelfBuilder.StepMethod StepMethod2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShelfBuilder.StepMethod stepMethod2;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_StepMethod2(JAM.Lookup(this.Tag), out stepMethod2);
                if (ex != 0)
                    throw NXException.Create(ex);
                return stepMethod2;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                ShelfBuilder.StepMethod stepMethod2 = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_StepMethod2(JAM.Lookup(this.Tag), stepMethod2);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Swap(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool swap);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_Swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_Swap(IntPtr builder, bool swap);
        /// <summary>
        /// Read-write boolean named Swap. The wrapper only moves the flag across, and any effect it
        /// has is decided natively.
        /// </summary>
        public bool Swap
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool swap;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_Swap(JAM.Lookup(this.Tag), out swap);
                if (ex != 0)
                    throw NXException.Create(ex);
                return swap;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                bool swap = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_Swap(JAM.Lookup(this.Tag), swap);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_Type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_Type(IntPtr builder, out ShelfBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_set_Type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_set_Type(IntPtr builder, ShelfBuilder.Types type);
        /// <summary>
        /// The non-obsolete property using Types. Assigning Middle sends 1 to set_Type, which is a
        /// different export from set_ShelfType.
        /// </summary>
        public ShelfBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShelfBuilder.Types type;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_Type(JAM.Lookup(this.Tag), out type);
                if (ex != 0)
                    throw NXException.Create(ex);
                return type;
            }
            set
            {
                JAM.StartCall("nx_aero_design");
                JAM.SetLicenseContext();
                ShelfBuilder.Types type = value;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_set_Type(JAM.Lookup(this.Tag), type);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_SHELF_BUILDER_get_WidthDimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELF_BUILDER_get_WidthDimension(IntPtr builder, out IntPtr widthDimension);
        /// <summary>
        /// Last read-only Expression, edited in place like DepthDimension, OffsetDimension and the
        /// length expressions.
        /// </summary>
        public NXOpen.Expression WidthDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = ShelfBuilder.JA_SHELF_BUILDER_get_WidthDimension(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// Empty and protected internal, so only this assembly or a subclass can construct one. Its
        /// Tag is not assigned here.
        /// </summary>
        protected internal ShelfBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so which version runs depends on the reference's
        /// static type. Both versions end in the base logic, since this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
