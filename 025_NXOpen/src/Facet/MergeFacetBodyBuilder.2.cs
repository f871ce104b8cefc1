/*
 * Exposes the settings of a native builder that merges two faceted bodies, read and written
 * through extern functions in libmodl. Each accessor calls JAM.StartCall, passes the handle
 * JAM.Lookup gives for base.Tag, throws NXException.Create on a nonzero status, and then returns
 * the out value. Doubles come back directly, object handles go through NXObjectManager.Get, and
 * the input status is cast to the Input enum. Only the InputStatus setter passes names to
 * StartCall. The two body selections and the two expressions are read-only here.
 */
namespace NXOpen.Facet
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MergeFacetBodyBuilder : Builder
    {
        /// <summary>
        /// The two tolerances travel as plain doubles, by value and by out, so no handle lookup
        /// follows. ChordHeight and EdgeLength instead come back as object pointers.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_ChordHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_ChordHeight(IntPtr builder, out IntPtr chordHeight);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_EdgeLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_EdgeLength(IntPtr builder, out IntPtr edgeLength);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_FacetBodyOne", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_FacetBodyOne(IntPtr builder, out IntPtr facetBodyOne);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_FacetBodyTwo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_FacetBodyTwo(IntPtr builder, out IntPtr facetBodyTwo);
        /// <summary>
        /// The input status crosses as an int, and the InputStatus property casts it to Input.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_get_InputStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_get_InputStatus(IntPtr builder, out int inputStatus);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libmodl", EntryPoint="XJA_MERGE_FACET_BODY_BUILDER_set_InputStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACET_BODY_BUILDER_set_InputStatus(IntPtr builder, int inputStatus);
        /// <summary>
        /// The empty constructor assigns nothing. Every accessor relies on base.Tag to reach the
        /// native builder.
        /// </summary>
        protected internal MergeFacetBodyBuilder()
        {
        }

        /// <summary>
        /// Hides rather than overrides Builder.initialize, and only forwards to the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A plain double round trip with no range check on the managed side. A negative or NaN
        /// value reaches native code, and any rejection arrives as a nonzero status that becomes an
        /// NXException.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_MERGE_FACET_BODY_BUILDER_get_AngleTolerance(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                // Unlike the InputStatus setter, this one calls StartCall with no names.
                JAM.StartCall();
                double angleTolerance = value;
                int num = JA_MERGE_FACET_BODY_BUILDER_set_AngleTolerance(JAM.Lookup(base.Tag), angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Expression object, not its value. There is no setter, so the object can't be
        /// replaced through this class.
        /// </summary>
        public Expression ChordHeight
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MERGE_FACET_BODY_BUILDER_get_ChordHeight(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same unchecked double round trip as AngleTolerance, with the same bare StartCall in the
        /// setter.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_MERGE_FACET_BODY_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                double distanceTolerance = value;
                int num = JA_MERGE_FACET_BODY_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved like ChordHeight: the pointer goes through JAM.Lookup and NXObjectManager.Get,
        /// then is cast to Expression.
        /// </summary>
        public Expression EdgeLength
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MERGE_FACET_BODY_BUILDER_get_EdgeLength(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the Expression getters, this lookup passes the type name
        /// "NXOpen.Facet.SelectFacetedBody" to NXObjectManager.Get along with the handle, then
        /// casts the result.
        /// </summary>
        public SelectFacetedBody FacetBodyOne
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MERGE_FACET_BODY_BUILDER_get_FacetBodyOne(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFacetedBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        /// <summary>
        /// Same typed lookup as FacetBodyOne, but for the second body's selection object, which is
        /// obtained from a separate extern.
        /// </summary>
        public SelectFacetedBody FacetBodyTwo
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_MERGE_FACET_BODY_BUILDER_get_FacetBodyTwo(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFacetedBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        /// <summary>
        /// The getter casts the native int unchecked: 0 gives Keep, 1 gives Delete and 2 gives
        /// Hide, and any other int yields an unnamed Input value.
        /// </summary>
        public MergeFacetBodyBuilder.Input InputStatus
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_MERGE_FACET_BODY_BUILDER_get_InputStatus(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (MergeFacetBodyBuilder.Input) num2;
            }
            set
            {
                // The only StartCall in this class that receives names, here two of them. The
                // tolerance setters pass none.
                JAM.StartCall("studio_free_form", "die_engineering");
                MergeFacetBodyBuilder.Input inputStatus = value;
                int num = JA_MERGE_FACET_BODY_BUILDER_set_InputStatus(JAM.Lookup(base.Tag), (int) inputStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the ints sent to native code (Keep 0, Delete 1, Hide 2), so
        /// reordering members changes the behaviour requested.
        /// </summary>
        public enum Input
        {
            Keep,
            Delete,
            Hide
        }
    }
}
