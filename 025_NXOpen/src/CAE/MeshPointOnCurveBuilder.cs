/*
 * Builder for a single mesh point on a curve, obtained from
 * MeshPointCollection.CreateMeshpointOnCurveBuilder. It exposes two read-only members: a Curve
 * selection list and a TParameter expression. Both come back from the native side as unmanaged
 * pointers, which JAM.Lookup converts to tags before NXObjectManager.Get wraps them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Builder for a mesh point placed on a curve</summary>
    /// <para>This classe is a builder for object <see cref="NXOpen.CAE.MeshPoint"/></para>
    /// <para>To create a new object:</para>
    ///<para>&nbsp;1) use the &lt;b&gt;CreateMeshpointOnCurveBuilder&lt;/b&gt; method of class  <see cref="NXOpen.CAE.MeshPointCollection" />, which returns the builder </para>
    ///<para>&nbsp;2) Invoke the Commit method of the builder and the new object will be created</para>
    /// <para>&nbsp;3) destroy the builder after you use it</para>
    public class MeshPointOnCurveBuilder : MeshPointBaseBuilder
    {
        protected internal MeshPointOnCurveBuilder () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Writes an unmanaged pointer to the curve selection list held by the builder.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_ON_CURVE_BUILDER_get_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_ON_CURVE_BUILDER_get_curve(IntPtr builder, out IntPtr curve);

        /// <summary>Returns the curve</summary>
        public SelectIBaseCurveList Curve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curveTmp;
                // The builder's own tag is converted to a handle with JAM.Lookup before the call.
                int errorCode = JA_MESHPOINT_ON_CURVE_BUILDER_get_curve(JAM.Lookup(this.Tag), out curveTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The wrapper type name is passed along with the looked-up tag, and the result is
                // cast to SelectIBaseCurveList.
                return (SelectIBaseCurveList)NXObjectManager.Get(JAM.Lookup(curveTmp), "NXOpen.SelectIBaseCurveList");
            }
        }
        /// <summary>
        /// The out parameter is named xDistance, but it carries the builder's t parameter
        /// expression as an unmanaged pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MESHPOINT_ON_CURVE_BUILDER_get_t_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_ON_CURVE_BUILDER_get_t_parameter(IntPtr builder, out IntPtr xDistance);

        /// <summary>Returns the t parameter</summary>
        public Expression TParameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr xDistanceTmp;
                // An error code throws before xDistanceTmp is used.
                int errorCode = JA_MESHPOINT_ON_CURVE_BUILDER_get_t_parameter(JAM.Lookup(this.Tag), out xDistanceTmp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // No type name is given for expressions; the wrapper is cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(xDistanceTmp));
            }
        }
    }
}
