/*
 * Wraps a native spine point record that ties a position on a parent spine Section to a law value
 * held as an Expression. The position can be read or set as a length parameter or as a percent
 * parameter, each through its own import pair. The parent spine and the law value have explicit
 * get and set methods. Every member begins with JAM.StartCall, with setters naming
 * "solid_modeling" and "drafting", and throws NXException.Create(status) on a nonzero status.
 * Validate uses the shared component-builder import to check the current settings.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    public class SpinePointData : TaggedObject, IComponentBuilder
    {
        public enum ParameterType
        {
            Normal = 0,
            Percent = 1,
            Length = 2
        };

        /// <summary>
        /// The law value and the parent spine come back as raw pointers, not tags, so their
        /// wrappers resolve them through JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_get_law_value_at_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_POINT_DATA_get_law_value_at_point(IntPtr spPointData, out IntPtr lawValueAtPoint);

        /// <summary>
        /// The value is sent as a pointer to a locale-encoded string that the managed wrapper
        /// allocates and frees around this call.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_set_law_value_at_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_POINT_DATA_set_law_value_at_point(IntPtr spPointData, IntPtr valString);

        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_get_parent_spine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_POINT_DATA_get_parent_spine(IntPtr spPointData, out IntPtr parentSpine);

        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_set_parent_spine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_POINT_DATA_set_parent_spine(IntPtr spPointData, Tag parent);

        /// <summary>
        /// The getter imports name their handle builder and the setters name it spPointData, but
        /// both receive the same looked-up pointer.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_get_parameter_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_POINT_DATA_get_parameter_length(IntPtr builder, out double lengthParameter);

        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_set_parameter_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_POINT_DATA_set_parameter_length(IntPtr spPointData, double lengthParameter);

        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_get_parameter_percent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_POINT_DATA_get_parameter_percent(IntPtr builder, out double percentParameter);

        [DllImport("libfeatutils", EntryPoint = "XJA_SPINE_POINT_DATA_set_parameter_percent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_POINT_DATA_set_parameter_percent(IntPtr spPointData, double percentParameter);

        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <exclude/>
        protected internal SpinePointData() {}

        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }

        public Expression GetLawValueAtPoint()
        {
            JAM.StartCall();
            IntPtr lawValueAtPoint;
            int status = JA_SPINE_POINT_DATA_get_law_value_at_point(JAM.Lookup(Tag), out lawValueAtPoint);
            if (status != 0)
                throw NXException.Create(status);
            // The pointer is looked up back into a tag and cast to Expression, so a wrapper of
            // another type throws InvalidCastException.
            return (Expression) NXObjectManager.Get(JAM.Lookup(lawValueAtPoint));
        }

        public void SetLawValueAtPoint(string valString)
        {
            // Setters in this class pass two names to StartCall, while the getters pass none.
            JAM.StartCall("solid_modeling", "drafting");
            // Converts the managed string to a native locale string, which must be released with
            // FreeLocaleString after the call.
            IntPtr valString_nxlocstr = JAM.ToLocaleString(valString);
            int status = JA_SPINE_POINT_DATA_set_law_value_at_point(JAM.Lookup(Tag), valString_nxlocstr);
            // The buffer is freed before the status check, so a nonzero status still releases it
            // before the exception is thrown.
            JAM.FreeLocaleString(valString_nxlocstr);
            if (status != 0)
                throw NXException.Create(status);
        }

        public Section GetParentSpine()
        {
            JAM.StartCall();
            IntPtr parentSpine;
            int status = JA_SPINE_POINT_DATA_get_parent_spine(JAM.Lookup(Tag), out parentSpine);
            if (status != 0)
                throw NXException.Create(status);
            // Uses the same pointer-to-tag lookup as GetLawValueAtPoint, with the result cast to
            // Section.
            return (Section) NXObjectManager.Get(JAM.Lookup(parentSpine));
        }

        public void SetParentSpine(Section parent)
        {
            JAM.StartCall("solid_modeling", "drafting");
            // Setting takes the Section's Tag directly while reading returns a pointer, so the two
            // directions use different handle forms. A null parent becomes Tag.Null.
            int status = JA_SPINE_POINT_DATA_set_parent_spine(JAM.Lookup(Tag), (parent == null ? Tag.Null : parent.Tag));
            if (status != 0)
                throw NXException.Create(status);
        }

        public double ParameterLength
        {
            get
            {
                JAM.StartCall();
                double lengthParameter;
                int status = JA_SPINE_POINT_DATA_get_parameter_length(JAM.Lookup(Tag), out lengthParameter);
                if (status != 0)
                    throw NXException.Create(status);
                // Returned exactly as native code wrote it, with no unit or range conversion on
                // the managed side.
                return lengthParameter;
            }
            set
            {

                JAM.StartCall("solid_modeling", "drafting");
                double lengthParameter = value;
                // The value is forwarded with no managed range check.
                int status = JA_SPINE_POINT_DATA_set_parameter_length(JAM.Lookup(Tag), lengthParameter);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        public double ParameterPercent
        {
            get
            {
                JAM.StartCall();
                double percentParameter;
                int status = JA_SPINE_POINT_DATA_get_parameter_percent(JAM.Lookup(Tag), out percentParameter);
                if (status != 0)
                    throw NXException.Create(status);
                return percentParameter;
            }
            set
            {

                JAM.StartCall("solid_modeling", "drafting");
                double percentParameter = value;
                // Passed through without clamping, so a value such as 150 reaches native code as
                // given. Any rejection shows up as a nonzero status and an NXException.
                int status = JA_SPINE_POINT_DATA_set_parameter_percent(JAM.Lookup(Tag), percentParameter);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes Tag directly because the shared validate import is declared with Tag. The U1
            // marshaling reads the answer as a single byte.
            int status = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (status != 0)
                throw NXException.Create(status);
            return result;
        }
    }
}
