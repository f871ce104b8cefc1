/*
 * Exposes the settings of a native drawing-shape builder as .NET properties: whether the drawing
 * is associative, its coordinate system, whether its base is faces or a plane, and its faces
 * collector. Every accessor follows one pattern. It calls JAM.StartCall and then
 * SetLicenseContext, turns this object's Tag into the native builder pointer, and calls the
 * matching export in libjafreeformcurves. A nonzero return becomes an NXException before any out
 * value is used. No value is kept on the managed side, so each read goes back to the native
 * builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    /// <summary>
    /// Class for Drawing Shapes for computing intersection and pointstream 
    /// </summary>
    public class DrawShapeData : Builder
    {
        /// <summary>
        /// Each import returns an int status, and zero means success. The out bool is marshalled as
        /// a single byte. The C# method name differs from the exported name given in EntryPoint.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_DATA_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_DATA_get_associative(IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool associative);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_DATA_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_DATA_set_associative(IntPtr builder, bool associative);

        /// <summary>
        /// The coordinate system crosses the boundary as an NXOpen.Tag rather than an object, so
        /// the getter has to resolve it back through NXObjectManager.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_DATA_get_CoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_DATA_get_CoordinateSystem(IntPtr builder, out NXOpen.Tag csys);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_DATA_set_CoordinateSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_DATA_set_CoordinateSystem(IntPtr builder, NXOpen.Tag csys);

        /// <summary>
        /// The enum is marshalled as its underlying int, so changing the numeric values in
        /// DrawingBaseTypes changes what the native side receives.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_DATA_get_drawing_base_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_DATA_get_drawing_base_type(IntPtr builder, out NXOpen.Features.DrawShapes.DrawShapeData.DrawingBaseTypes type);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_DATA_set_drawing_base_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_DATA_set_drawing_base_type(IntPtr builder, NXOpen.Features.DrawShapes.DrawShapeData.DrawingBaseTypes type);

        /// <summary>
        /// Faces comes back as a native pointer, not a Tag, and has to be mapped with JAM.Lookup
        /// before NXObjectManager.Get can use it.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_DRAW_SHAPE_DATA_get_Faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_SHAPE_DATA_get_Faces(IntPtr builder, out IntPtr faces);

        protected internal DrawShapeData() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns whether the drawing is associative to PMR.</para>
        /// 
        /// <para>Sets whether the drawing is associative to PMR.</para>
        /// </summary>
        /// <value>whether the drawing is associative to PMR.</value>
        /// <returns>whether the drawing is associative to PMR.</returns>
        public bool Associative
        {
            get
            {
                // Getters call StartCall with no argument, while every setter here passes
                // "nx_draw_shape". Both kinds then call SetLicenseContext before touching native
                // code.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associative;
                // JAM.Lookup turns this builder's Tag into the pointer the export expects. The out
                // value is returned only after the status check, because a nonzero code throws
                // first.
                int error = JA_DRAW_SHAPE_DATA_get_associative(JAM.Lookup(Tag), out associative);
                if (error != 0) throw NXException.Create(error);
                return associative;
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                bool associative = value;
                int error = JA_DRAW_SHAPE_DATA_set_associative(JAM.Lookup(Tag), associative);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// <para>Returns the PMR coordinate system.</para>
        /// 
        /// <para>Sets the PMR coordinate system.</para>
        /// </summary>
        /// <value>the PMR coordinate system.</value>
        /// <returns>the PMR coordinate system.</returns>
        public NXOpen.CoordinateSystem CoordinateSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag csys;
                int error = JA_DRAW_SHAPE_DATA_get_CoordinateSystem(JAM.Lookup(Tag), out csys);
                if (error != 0) throw NXException.Create(error);
                // The returned tag is resolved to a managed object and cast. An object of another
                // type would make the cast throw InvalidCastException.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(csys);
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem csys = value;
                // A null coordinate system is sent as Tag.Null instead of being dereferenced.
                // Whether native code accepts that shows only in its return code.
                int error = JA_DRAW_SHAPE_DATA_set_CoordinateSystem(JAM.Lookup(Tag), (null == csys) ? Tag.Null : csys.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// <para>Returns the PMR base plane type.</para>
        /// 
        /// <para>Sets the PMR base plane type.</para>
        /// </summary>
        /// <value>the PMR base plane type.</value>
        /// <returns>the PMR base plane type.</returns>
        public NXOpen.Features.DrawShapes.DrawShapeData.DrawingBaseTypes DrawingBaseType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.DrawShapes.DrawShapeData.DrawingBaseTypes type;
                int error = JA_DRAW_SHAPE_DATA_get_drawing_base_type(JAM.Lookup(Tag), out type);
                if (error != 0) throw NXException.Create(error);
                return type;
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXOpen.Features.DrawShapes.DrawShapeData.DrawingBaseTypes type = value;
                int error = JA_DRAW_SHAPE_DATA_set_drawing_base_type(JAM.Lookup(Tag), type);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the faces collector for the PMR
        /// </summary>
        /// 
        /// <returns>the PMR faces collector</returns>
        public ScCollector Faces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr faces;
                int error = JA_DRAW_SHAPE_DATA_get_Faces(JAM.Lookup(Tag), out faces);
                if (error != 0) throw NXException.Create(error);
                // The pointer is mapped back with JAM.Lookup, resolved and cast to ScCollector.
                // There is no setter, so callers change the faces through the returned collector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faces));
            }
        }

        /// <summary>
        /// This enum is read from and sent to native code as an int, with Faces as 0 and Plane as
        /// 1. An int read back outside these two still casts into the enum, without a name.
        /// </summary>
        public enum DrawingBaseTypes
        {
            Faces = 0,
            Plane = 1,
        }

    }
}
