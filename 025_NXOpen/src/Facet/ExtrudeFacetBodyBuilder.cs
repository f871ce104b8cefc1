/*
 * Wraps a native builder that extrudes facet bodies. Managed code can read and change which facet
 * bodies are selected, the extrusion direction, whether the extrusion stops at a distance or at a
 * plane, and the tolerance and offset. Every accessor takes the same path: it opens a JAM call,
 * sets the licence context and calls a libmodl entry point with the builder's native pointer,
 * found from its Tag. A nonzero status is thrown as an NXException. Object results come back
 * either as tags or as raw pointers, and NXObjectManager maps them to managed wrappers.
 */
namespace NXOpen.Facet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Keeps no fields of its own. Every property is a live read or write of the native builder
    /// behind base.Tag, so nothing is cached between calls.
    /// </summary>
    public class ExtrudeFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns an int status, where 0 means success. Getters hand their value
        /// back through the out parameter, and the wrappers use that value only after the status
        /// has been checked.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_get_Direction")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Direction(IntPtr builder, out Tag direction);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_set_Direction")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_set_Direction(IntPtr builder, Tag direction);
        /// <summary>
        /// Distance, FacetBody and Offset come back as raw pointers rather than tags. Their
        /// wrappers therefore convert them with JAM.Lookup before asking NXObjectManager for the
        /// object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_get_Distance")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_get_DistanceTolerance")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_set_DistanceTolerance")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_get_FacetBody")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_FacetBody(IntPtr builder, out IntPtr facetBody);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_get_Offset")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_get_Plane")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Plane(IntPtr builder, out Tag plane);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_set_Plane")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_set_Plane(IntPtr builder, Tag plane);
        /// <summary>
        /// LimitType crosses the boundary as its underlying int, so the enum's member order must
        /// match the numbering on the native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_get_Type")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_get_Type(IntPtr builder, out LimitType type);
        [SuppressUnmanagedCodeSecurity, DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTRUDE_FACET_BODY_BUILDER_set_Type")]
        private static extern int JA_EXTRUDE_FACET_BODY_BUILDER_set_Type(IntPtr builder, LimitType type);
        /// <summary>
        /// Does nothing. Any setup goes through initialize, which only defers to Builder.
        /// </summary>
        protected internal ExtrudeFacetBodyBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Tags are used in both directions. The getter maps the returned tag straight to a managed
        /// object. The setter sends Tag.Null for a null value, so null does not throw here; native
        /// code decides what Tag.Null means, and a nonzero status from it still raises an
        /// NXException.
        /// </summary>
        public Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // The builder is found again from base.Tag on each call; no native pointer is
                // stored in this object.
                int num1 = JA_EXTRUDE_FACET_BODY_BUILDER_get_Direction(JAM.Lookup(base.Tag), out tag);
                if (num1 != 0)
                {
                    // Any nonzero status becomes an NXException built from that code, and the out
                    // value is then never used.
                    throw NXException.Create(num1);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                // The setters of Direction, Plane and Type name the studio_free_form and
                // die_engineering licences when they open the call. The getters name none, so
                // writing these properties adds a licence requirement that reading them does not.
                JAM.StartCall("studio_free_form", "die_engineering");
                JAM.SetLicenseContext();
                Direction direction1 = value;
                int num1 = JA_EXTRUDE_FACET_BODY_BUILDER_set_Direction(JAM.Lookup(base.Tag), (direction1 == null) ? Tag.Null : direction1.Tag);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Only a getter is offered, so code that wants a different length must work with the
        /// returned Expression object.
        /// </summary>
        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num2 = JA_EXTRUDE_FACET_BODY_BUILDER_get_Distance(JAM.Lookup(base.Tag), out intPtr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // JAM.Lookup first maps the pointer to a tag, and NXObjectManager then returns the
                // managed object for it. The cast throws InvalidCastException if that object is
                // not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// A plain double read and written by value, so no object lookup is involved. Its setter
        /// opens the call without licence names, unlike the other setters in this class. The value
        /// is not checked here, so zero or negative values are left for native code to accept or
        /// reject.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num2;
                int num1 = JA_EXTRUDE_FACET_BODY_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num2);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num1 = value;
                int num2 = JA_EXTRUDE_FACET_BODY_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), num1);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Selection list of the facet bodies to extrude. There is no setter, so this class offers
        /// no way to replace the list itself.
        /// </summary>
        public SelectDisplayableObjectList FacetBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num2 = JA_EXTRUDE_FACET_BODY_BUILDER_get_FacetBody(JAM.Lookup(base.Tag), out intPtr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Unlike the Expression getters, this lookup also passes the wrapper's class name
                // to NXObjectManager along with the tag.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(intPtr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Read-only like Distance, and fetched the same way: pointer, then JAM.Lookup, then
        /// NXObjectManager.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num2 = JA_EXTRUDE_FACET_BODY_BUILDER_get_Offset(JAM.Lookup(base.Tag), out intPtr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Handled like Direction: tags are used both ways, and a null value is sent as Tag.Null.
        /// </summary>
        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num1 = JA_EXTRUDE_FACET_BODY_BUILDER_get_Plane(JAM.Lookup(base.Tag), out tag);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("studio_free_form", "die_engineering");
                JAM.SetLicenseContext();
                Plane plane1 = value;
                int num1 = JA_EXTRUDE_FACET_BODY_BUILDER_set_Plane(JAM.Lookup(base.Tag), (plane1 == null) ? Tag.Null : plane1.Tag);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Chooses between the two modes in LimitType. Setting it does not make this wrapper change
        /// Distance or Plane; both keep the values they had before the mode changed.
        /// </summary>
        public LimitType Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LimitType type;
                int num1 = JA_EXTRUDE_FACET_BODY_BUILDER_get_Type(JAM.Lookup(base.Tag), out type);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form", "die_engineering");
                JAM.SetLicenseContext();
                LimitType type1 = value;
                int num1 = JA_EXTRUDE_FACET_BODY_BUILDER_set_Type(JAM.Lookup(base.Tag), type1);
                if (num1 != 0)
                {
                    throw NXException.Create(num1);
                }
            }
        }

        /// <summary>
        /// Distance is 0 and ToPlane is 1 by C# default numbering, and these are the numbers native
        /// code receives.
        /// </summary>
        public enum LimitType
        {
            Distance,
            ToPlane
        }
    }
}
