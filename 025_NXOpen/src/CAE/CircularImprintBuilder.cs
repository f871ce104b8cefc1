/*
 * Exposes the settings of a native circular imprint builder: two absolute diameter expressions, an
 * option of type AroundEdgeDiaType, a diameter scale factor, and edge and surface selection lists.
 * Each accessor first turns base.Tag into a native pointer with JAM.Lookup, calls one native
 * function, and throws an NXException on a nonzero status. Object results arrive as native
 * pointers, so they are looked up back to tags before NXObjectManager supplies the managed object.
 * The setters pass "nx_masterfem" to StartCall; the getters pass no names.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CircularImprintBuilder : Builder
    {
        /// <summary>
        /// Unlike the collection functions, these entry points take and return native pointers, not
        /// tags. The managed side must convert in both directions.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CIRCULAR_IMPRINT_BUILDER_get_absolute_dia_around_edge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_absolute_dia_around_edge(IntPtr builder, out IntPtr dia);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CIRCULAR_IMPRINT_BUILDER_get_absolute_dia_around_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_absolute_dia_around_point(IntPtr builder, out IntPtr dia);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CIRCULAR_IMPRINT_BUILDER_get_around_edge_dia_option")]
        private static extern int JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_around_edge_dia_option(IntPtr builder, out AroundEdgeDiaType methodOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CIRCULAR_IMPRINT_BUILDER_set_around_edge_dia_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CIRCULAR_IMPRINT_BUILDER_set_around_edge_dia_option(IntPtr builder, AroundEdgeDiaType methodOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CIRCULAR_IMPRINT_BUILDER_get_dia_scale_factor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_dia_scale_factor(IntPtr builder, out double dia);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CIRCULAR_IMPRINT_BUILDER_set_dia_scale_factor")]
        private static extern int JA_CAE_CIRCULAR_IMPRINT_BUILDER_set_dia_scale_factor(IntPtr builder, double dia);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CIRCULAR_IMPRINT_BUILDER_get_edge_selection")]
        private static extern int JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_edge_selection(IntPtr builder, out IntPtr edgePointSelection);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CIRCULAR_IMPRINT_BUILDER_get_surface_selection")]
        private static extern int JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_surface_selection(IntPtr builder, out IntPtr surfaceSelection);
        /// <summary>
        /// Takes no arguments; the builder's identity comes from the tag held by the base class.
        /// </summary>
        protected internal CircularImprintBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Absolute diameter around edge get method
        /// </summary>
        public Expression AbsoluteDiaAroundEdge
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr zero;
                // JAM.Lookup(base.Tag) gives the native pointer this function expects. Passing the
                // tag itself would not match the IntPtr parameter.
                int num = JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_absolute_dia_around_edge(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Reverses the conversion. The returned pointer is looked up to a tag,
                // NXObjectManager yields the object, and the result is cast to Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Absolute diameter around point get method
        /// </summary>
        public Expression AbsoluteDiaAroundPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr zero;
                int num = JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_absolute_dia_around_point(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Method to choose the type of method used to define the
        /// diameter around edge
        /// </summary>
        public AroundEdgeDiaType AroundEdgeDiaOption
        {
            get
            {
                Utilities.JAM.StartCall();
                AroundEdgeDiaType type2;
                // The enum is marshalled directly as its int value, so no lookup or conversion is
                // needed on return.
                int num = JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_around_edge_dia_option(Utilities.JAM.Lookup(base.Tag), out type2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type2;
            }
            set
            {
                // Only the setters pass a name to StartCall. Reading the option needs none, but
                // changing it goes through "nx_masterfem".
                Utilities.JAM.StartCall("nx_masterfem");
                AroundEdgeDiaType methodOption = value;
                int num = JA_CAE_CIRCULAR_IMPRINT_BUILDER_set_around_edge_dia_option(Utilities.JAM.Lookup(base.Tag), methodOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Scale factor of existing edge for diameter get method
        /// </summary>
        public double DiaScaleFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                double num;
                // The scale factor comes back in num, while num2 holds the status that decides
                // whether to throw.
                int num2 = JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_dia_scale_factor(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The value is passed to the native side as given; no range check happens on this
                // side.
                double dia = value;
                int num = JA_CAE_CIRCULAR_IMPRINT_BUILDER_set_dia_scale_factor(Utilities.JAM.Lookup(base.Tag), dia);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Edge point selection get method.
        /// </summary>
        public SelectTaggedObjectList EdgeSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr zero;
                int num = JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_edge_selection(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Here NXObjectManager.Get is also given the class name, so the object is resolved
                // as a SelectTaggedObjectList before the cast.
                return (SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Surface selection get method.
        /// </summary>
        public SelectTaggedObjectList SurfaceSelection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr zero;
                int num = JA_CAE_CIRCULAR_IMPRINT_BUILDER_get_surface_selection(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Follows the same lookup and typed Get as EdgeSelection, but for the surface
                // selection list.
                return (SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zero), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Uses the default int underlying type, so Absolute is 0 and Relative is 1. These are the
        /// values sent to and received from the native option functions, so reordering the members
        /// would change what is sent.
        /// </summary>
        public enum AroundEdgeDiaType
        {
            Absolute,
            Relative
        }
    }
}
