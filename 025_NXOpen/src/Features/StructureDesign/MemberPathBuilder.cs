/*
 * Exposes a native member-path builder to managed code as properties. Each getter or setter
 * converts the object's tag to a native handle, calls one exported function, throws an NXException
 * for any nonzero status, and maps any returned tag or pointer back to a managed object. The path
 * method, coordinate system and point can be read and written, while the offset expression and the
 * two member selectors are read-only handles. No state is kept in managed code, so every read
 * shows the native builder as it is at that moment, and nothing here makes the method and the
 * inputs agree.
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    public class MemberPathBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// All imports return an int status where 0 means success. Getters deliver their value
        /// through an out parameter and setters take it by value, with enums passed as their
        /// underlying integers.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_PATH_BUILDER_get_CoordSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_PATH_BUILDER_get_CoordSystem(IntPtr builder, out Tag coordSystem);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_PATH_BUILDER_get_PathMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_PATH_BUILDER_get_PathMethod(IntPtr builder, out MemberPathMethod pathMethod);
        /// <summary>
        /// The coordinate system and point getters return a Tag, but the offset and the two
        /// selectors come back as native pointers. JAM.Lookup must turn those pointers into a tag
        /// before NXObjectManager can wrap them.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_PATH_BUILDER_get_PathOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_PATH_BUILDER_get_PathOffset(IntPtr builder, out IntPtr pathOffset);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_PATH_BUILDER_get_PathPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_PATH_BUILDER_get_PathPoint(IntPtr builder, out Tag pathPoint);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_PATH_BUILDER_get_SelectFirstMember")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_PATH_BUILDER_get_SelectFirstMember(IntPtr builder, out IntPtr selectFirstMember);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_PATH_BUILDER_get_SelectSecondMember")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_PATH_BUILDER_get_SelectSecondMember(IntPtr builder, out IntPtr selectSecondMember);
        /// <summary>
        /// Setters take a Tag, and the managed wrappers send tag 0 when given null.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_PATH_BUILDER_set_CoordSystem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_PATH_BUILDER_set_CoordSystem(IntPtr builder, Tag coordSystem);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_PATH_BUILDER_set_PathMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_PATH_BUILDER_set_PathMethod(IntPtr builder, MemberPathMethod pathMethod);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MEMBER_PATH_BUILDER_set_PathPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEMBER_PATH_BUILDER_set_PathPoint(IntPtr builder, Tag pathPoint);
        /// <summary>
        /// Validate's import lives in libpart rather than libstructuredesignja and takes the
        /// object's Tag directly instead of a looked-up pointer. Its bool is marshalled as a single
        /// byte, which matches a one-byte C boolean.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Empty, because the class holds no fields and all builder state lives on the native side,
        /// reached through the inherited Tag.
        /// </summary>
        protected internal MemberPathBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CoordinateSystem CoordSystem
        {
            get
            {
                Tag tag;
                // Reads call StartCall with no argument, while every setter passes
                // "nx_structure_design"; both then set the license context before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.Lookup converts the managed tag into the handle the native export expects. A
                // nonzero result is an error code that NXException.Create turns into the thrown
                // exception, so nothing is returned on failure.
                int error = JA_MEMBER_PATH_BUILDER_get_CoordSystem(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                CoordinateSystem coordSystem = value;
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                // Null is sent as tag 0; otherwise the object's own tag is passed without a
                // Lookup, because this import's parameter is a Tag and not a pointer.
                int error = JA_MEMBER_PATH_BUILDER_set_CoordSystem(JAM.Lookup(base.Tag), (coordSystem == null) ? ((Tag) 0) : coordSystem.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public MemberPathMethod PathMethod
        {
            get
            {
                MemberPathMethod method;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value arrives as the enum's integer, so a number outside Members, Csys and
                // Point would still be returned unchanged as an undefined enum value.
                int error = JA_MEMBER_PATH_BUILDER_get_PathMethod(JAM.Lookup(base.Tag), out method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return method;
            }
            set
            {
                MemberPathMethod pathMethod = value;
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                // Only the method is sent; the managed side neither clears nor checks the
                // coordinate system, point or member inputs.
                int error = JA_MEMBER_PATH_BUILDER_set_PathMethod(JAM.Lookup(base.Tag), pathMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only here, because the offset is available only as the Expression the native
        /// builder returns.
        /// </summary>
        public Expression PathOffset
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_MEMBER_PATH_BUILDER_get_PathOffset(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is looked up to a tag first, and the cast to Expression assumes the
                // native result is one.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Point PathPoint
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_MEMBER_PATH_BUILDER_get_PathPoint(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Point pathPoint = value;
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                // As with CoordSystem, null becomes tag 0 and a non-null point passes its own tag.
                int error = JA_MEMBER_PATH_BUILDER_set_PathPoint(JAM.Lookup(base.Tag), (pathPoint == null) ? ((Tag) 0) : pathPoint.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectNXObject SelectFirstMember
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_MEMBER_PATH_BUILDER_get_SelectFirstMember(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The type name is passed along with the looked-up tag, and the cast that follows
                // relies on the object manager producing a SelectNXObject.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject SelectSecondMember
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_MEMBER_PATH_BUILDER_get_SelectSecondMember(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the native component builder's verdict on its current inputs; a failing call
        /// throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Values are implicitly 0, 1 and 2 and cross to native code as integers, so reordering or
        /// inserting members changes what the native side receives. For example, Csys is sent as 1.
        /// </summary>
        public enum MemberPathMethod
        {
            Members,
            Csys,
            Point
        }
    }
}
