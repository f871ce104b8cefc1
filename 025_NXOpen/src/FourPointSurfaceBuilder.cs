/*
 * Exposes the four points of a surface-building operation as properties that read and write native
 * builder state. Each accessor looks up the builder's native pointer from its Tag with JAM.Lookup
 * on every call, then gets or sets one point tag. Getters map the returned tag to a Point, and
 * setters send tag 0 for null. The managed code imposes no order on setting the four points, since
 * no property reads another, and every nonzero native result is thrown as NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class FourPointSurfaceBuilder : Builder
    {
        [DllImport("libpartmodl", EntryPoint = "XJA_FOUR_POINT_SURFACE_BUILDER_get_point1", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOUR_POINT_SURFACE_BUILDER_get_point1( IntPtr builder, out Tag point1 );
        [DllImport("libpartmodl", EntryPoint = "XJA_FOUR_POINT_SURFACE_BUILDER_set_point1", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOUR_POINT_SURFACE_BUILDER_set_point1( IntPtr builder, Tag point1 );
        [DllImport("libpartmodl", EntryPoint = "XJA_FOUR_POINT_SURFACE_BUILDER_get_point2", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOUR_POINT_SURFACE_BUILDER_get_point2( IntPtr builder, out Tag point2 );
        [DllImport("libpartmodl", EntryPoint = "XJA_FOUR_POINT_SURFACE_BUILDER_set_point2", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOUR_POINT_SURFACE_BUILDER_set_point2( IntPtr builder, Tag point2 );
        [DllImport("libpartmodl", EntryPoint = "XJA_FOUR_POINT_SURFACE_BUILDER_get_point3", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOUR_POINT_SURFACE_BUILDER_get_point3( IntPtr builder, out Tag point3 );
        [DllImport("libpartmodl", EntryPoint = "XJA_FOUR_POINT_SURFACE_BUILDER_set_point3", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOUR_POINT_SURFACE_BUILDER_set_point3( IntPtr builder, Tag point3 );
        [DllImport("libpartmodl", EntryPoint = "XJA_FOUR_POINT_SURFACE_BUILDER_get_point4", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOUR_POINT_SURFACE_BUILDER_get_point4( IntPtr builder, out Tag point4 );
        [DllImport("libpartmodl", EntryPoint = "XJA_FOUR_POINT_SURFACE_BUILDER_set_point4", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_FOUR_POINT_SURFACE_BUILDER_set_point4( IntPtr builder, Tag point4 );

        /// <summary>
        /// Takes no pointer, unlike the rule and table classes, so the instance reaches native
        /// state only through its Tag, which each accessor looks up.
        /// </summary>
        protected internal FourPointSurfaceBuilder()
        {
        }
    
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> The first point of the surface </para>
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> "NXOpen.NXException" is thrown if there are errors in the input data </exception>
        public Point Point1
        {
            get
            {
                JAM.StartCall();
                Tag point1Internal;
                // JAM.Lookup(Tag) is evaluated on each access rather than cached, so every call
                // uses the pointer that is current for that tag.
                int errorCode = JA_FOUR_POINT_SURFACE_BUILDER_get_point1(JAM.Lookup(Tag), out point1Internal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved to a managed object and cast to Point; a null result stays
                // null, while any other type throws InvalidCastException.
                return (Point) NXObjectManager.Get(point1Internal);
            }
            set
            {
                // The getter calls StartCall with no arguments, but the setter passes two strings,
                // so reads and writes enter with different arguments.
                JAM.StartCall("solid_modeling", "studio_free_form");
                Point point1 = value;
                // Null is sent as tag 0 rather than dereferenced; for example, Point1 = null
                // passes (Tag)0 to the native setter instead of throwing NullReferenceException.
                int errorCode = JA_FOUR_POINT_SURFACE_BUILDER_set_point1(JAM.Lookup(Tag), point1 == null ? (Tag) 0 : point1.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para> The second point of the surface </para>
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> "NXOpen.NXException" is thrown if there are errors in the input data </exception>
        public Point Point2
        {
            get
            {
                JAM.StartCall();
                Tag point2Internal;
                // Same pattern as Point1: the pointer is looked up afresh and the second point's
                // tag is fetched.
                int errorCode = JA_FOUR_POINT_SURFACE_BUILDER_get_point2(JAM.Lookup(Tag), out point2Internal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(point2Internal);
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                Point point2 = value;
                // Null maps to tag 0 here too, while a non-null Point contributes its own Tag.
                int errorCode = JA_FOUR_POINT_SURFACE_BUILDER_set_point2(JAM.Lookup(Tag), point2 == null ? (Tag) 0 : point2.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para> The third point of the surface </para>
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> "NXOpen.NXException" is thrown if there are errors in the input data </exception>
        public Point Point3
        {
            get
            {
                JAM.StartCall();
                Tag point3Internal;
                // Reads the third point's tag; the result is resolved and cast exactly as in
                // Point1.
                int errorCode = JA_FOUR_POINT_SURFACE_BUILDER_get_point3(JAM.Lookup(Tag), out point3Internal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(point3Internal);
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                Point point3 = value;
                // Writes the third point's tag, with null sent as tag 0; a nonzero result throws
                // with nothing changed on the managed side.
                int errorCode = JA_FOUR_POINT_SURFACE_BUILDER_set_point3(JAM.Lookup(Tag), point3 == null ? (Tag) 0 : point3.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para> The fourth point of the surface </para>
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> "NXOpen.NXException" is thrown if there are errors in the input data </exception>
        public Point Point4
        {
            get
            {
                JAM.StartCall();
                Tag point4Internal;
                // Reads the fourth point's tag. Each property calls its own native function, so
                // the four points are read and written separately.
                int errorCode = JA_FOUR_POINT_SURFACE_BUILDER_get_point4(JAM.Lookup(Tag), out point4Internal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(point4Internal);
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                Point point4 = value;
                // Writes the fourth point's tag the same way. The four setters share no code, so
                // any change to the null handling must be made in all four.
                int errorCode = JA_FOUR_POINT_SURFACE_BUILDER_set_point4(JAM.Lookup(Tag), point4 == null ? (Tag) 0 : point4.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


    }
}
