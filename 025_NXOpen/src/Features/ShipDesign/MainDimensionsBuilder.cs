/*
 * Wraps a native main-dimensions feature builder and reads each of its values from libshipja
 * through one entry point per property. Nine properties return Expression objects. The native side
 * returns a pointer, JAM.Lookup turns it into an object handle, and NXObjectManager.Get wraps that
 * handle. ShipBody returns a body selector, and GridID is the only property that can be set,
 * passed to and from native code as text. Every accessor calls JAM.StartCall before its native
 * call and throws NXException for any nonzero status; nothing is kept on the managed side.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from FeatureBuilder and adds only pass-through accessors; every value lives in the
    /// native builder addressed by base.Tag.
    /// </summary>
    public class MainDimensionsBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import is a cdecl libshipja export that returns an int status, with 0 read as
        /// success. SuppressUnmanagedCodeSecurity removes the runtime security stack walk from
        /// every call.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_AftPerpendicular"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_AftPerpendicular(IntPtr builder, out IntPtr app);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_Baseline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_Baseline(IntPtr builder, out IntPtr basePtr);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_ForwardPerpendicular"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_ForwardPerpendicular(IntPtr builder, out IntPtr fppPtr);
        /// <summary>
        /// Unlike the other getters, this pointer is native text rather than an object, and it is
        /// turned into a string with JAM.ToStringFromText instead of being looked up.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_GridID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_GridID(IntPtr builder, out IntPtr gridID);
        /// <summary>
        /// Takes a native text pointer that the GridID setter creates and frees around the call.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_set_GridID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_set_GridID(IntPtr builder, IntPtr gridID);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_Midship"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_Midship(IntPtr builder, out IntPtr midship);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_ship_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_ship_body(IntPtr builder, out IntPtr shipBody);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_Waterline"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_Waterline(IntPtr builder, out IntPtr cwl);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_XMax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_XMax(IntPtr builder, out IntPtr xMax);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_XMin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_XMin(IntPtr builder, out IntPtr xMin);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_YMax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_YMax(IntPtr builder, out IntPtr yMax);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_ZMax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_ZMax(IntPtr builder, out IntPtr zMax);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MAIN_DIMENSIONS_BUILDER_get_ZMin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAIN_DIMENSIONS_BUILDER_get_ZMin(IntPtr builder, out IntPtr zMin);
        /// <summary>
        /// Construction does nothing here because the class holds no fields.
        /// </summary>
        protected internal MainDimensionsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class adds no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: there is no setter entry point, so callers change the value through the
        /// returned Expression object.
        /// </summary>
        public Expression AftPerpendicular
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                // ptrA is read only after the status check below, so a failure never reaches
                // JAM.Lookup.
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_AftPerpendicular(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    // For any nonzero status, for example 3, NXException.Create(3) is thrown and
                    // the getter does not return.
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup converts the returned pointer into the handle that
                // NXObjectManager.Get expects. The cast throws InvalidCastException if the wrapped
                // object is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        /// <summary>
        /// Uses the same pointer, lookup and cast sequence as AftPerpendicular, with its own entry
        /// point.
        /// </summary>
        public Expression Baseline
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_Baseline(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        public Expression ForwardPerpendicular
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_ForwardPerpendicular(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        /// <summary>
        /// The only read-write property, and the only one that exchanges a string rather than an
        /// object.
        /// </summary>
        public string GridID
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_GridID(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text pointer into a managed string only after the status
                // check, so an invalid ptrA from a failed call is never read.
                return JAM.ToStringFromText(ptrA);
            }
            set
            {
                // The setter passes four names to StartCall while every getter passes none, so
                // reading and writing GridID start the call differently.
                JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail" });
                // ToText allocates native text for the call; the pointer must be released with
                // JAM.TextFree.
                IntPtr ptrA = JAM.ToText(value);
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_set_GridID(JAM.Lookup(base.Tag), ptrA);
                // TextFree runs before the status check, so the text buffer is released even when
                // the native call fails and the exception below is thrown.
                JAM.TextFree(ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Expression Midship
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_Midship(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        /// <summary>
        /// The entry point's name differs in style from the others, but the wrapper follows the
        /// same pattern with a selector type name.
        /// </summary>
        public SelectBody ShipBody
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_ship_body(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Passing NXOpen.SelectBody makes Get build a SelectBody wrapper for the returned
                // pointer, which the cast then expects.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(ptrA), "NXOpen.SelectBody");
            }
        }

        public Expression Waterline
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_Waterline(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        /// <summary>
        /// XMax, XMin, YMax, ZMax and ZMin are independent Expressions. Managed code checks no
        /// ordering between them, so for example XMin above XMax is not rejected here.
        /// </summary>
        public Expression XMax
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_XMax(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same lookup and cast as the other Expression getters; a mismatched object type
                // surfaces as InvalidCastException.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        public Expression XMin
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_XMin(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        public Expression YMax
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_YMax(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        public Expression ZMax
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_ZMax(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }

        /// <summary>
        /// Last of the bound accessors, built on the same start, call, check and wrap sequence as
        /// the rest.
        /// </summary>
        public Expression ZMin
        {
            get
            {
                JAM.StartCall();
                IntPtr ptrA;
                int errorCode = JA_MAIN_DIMENSIONS_BUILDER_get_ZMin(JAM.Lookup(base.Tag), out ptrA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptrA));
            }
        }
    }
}
