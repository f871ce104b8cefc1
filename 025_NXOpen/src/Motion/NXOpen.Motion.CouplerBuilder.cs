namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 
    /// This class provides access to methods for viewing and editing couplers.
    /// </summary>
    /// <remarks>
    /// 
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionObjectCollection.CreateBuilder(NXOpen.Motion.MotionObject)" />
    /// <br /><br />For information about this object type, refer to { <link linkend="GUID-93CC8E1F-C81F-4D23-87C7-2AC89828A22D">Couplers</link> }.
    /// 
    /// </remarks>
    public class CouplerBuilder : MotionBuilder
    {
        /// <summary>
        /// Gets or sets the contact point.
        /// </summary>
        /// <value>
        /// 
        /// The contact point.
        /// </value>
        /// <remarks>
        /// 
        /// Changing the value of this property can affect the geometry of the model.
        ///  </remarks>
        public Point ContactPoint
        {
            get
            {

                // The coupler accessors start the native call without a context argument, unlike
                // the control output ones, which pass "mechanisms".
                Utilities.JAM.StartCall();
                int error__ = 0;
                //* contactPt - [out] [optional]
                Tag contactPt_ = Tag.Null;
                // The contact point comes back as a tag, not a native handle, so no Lookup is
                // needed before wrapping it.
                error__ = JA_COUPLER_BUILDER_get_contact_point(Utilities.JAM.Lookup(Tag), out contactPt_);
                if (error__ != 0) { throw NXException.Create(error__); }
                // A null tag from the native side can still reach the object manager, because the
                // contact point is marked optional.
                Point d__ = (Point)Utilities.NXObjectManager.Get(contactPt_);
                return d__;
            }

            set
            {

                Utilities.JAM.StartCall();
                Point contactPt = value;
                //* contactPt - [in] [optional]
                int error__ = JA_COUPLER_BUILDER_set_contact_point(Utilities.JAM.Lookup(Tag), contactPt == null ? (Tag)0 : contactPt.Tag);
                if (error__ != 0) { throw NXException.Create(error__); }
            }
        }

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COUPLER_BUILDER_get_contact_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_BUILDER_get_contact_point(IntPtr coupler, out Tag contactPt);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COUPLER_BUILDER_set_contact_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_BUILDER_set_contact_point(IntPtr coupler, Tag contactPt);

        /// <summary>
        /// 
        /// Gets the first joint.
        /// </summary>
        /// <value>
        /// 
        /// The first joint.
        /// </value>
        /// <remarks>
        /// 
        /// DOF= degree of freedom
        /// 
        ///  <p>
        ///  <table xsd:whiteSpace="preserve" cellspacing="0" cellpadding="0" frame="box" rules="all" border="1">
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th colspan="3" align="center" xsd:whiteSpace="preserve">
        ///  <p align="center" class="table-column-heads" xsd:whiteSpace="preserve">Joint Type Color Legend</p>
        ///  </th>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">RED</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Collinear Pair of Links, 4 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Pair of Links, 4 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Yellow</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Planar Pair of Links, 3 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Pair of Links, 3 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Magenta</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Surface Pair of Links, 2 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Pair of Links, 2 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Green</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">General Pair of Links, 1 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Pair of Links, 1 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Cyan</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Joint using a link and an selected external part, 1 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Link and External Part, 1 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Blue</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Joint using a link and a pseudo external part, 1 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Approximate Joint using a Body and Ground, 1 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th colspan="3">
        ///  <mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  The Pin/Slot Joint and Cylindrical Joint both represent two 1 DOF couplers which are connected with link geometry swapped. Also, the Pin/Slot Joint and Cylindrical Joint represent two 2 DOF couplers which are connected with link geometry swapped.
        ///  </th>
        ///  </tr>
        ///  </table>
        ///  </p>
        ///  </remarks>
        public SelectJoint FirstJoint
        {
            get
            {

                Utilities.JAM.StartCall();
                int error__ = 0;
                //* firstJoint - [out] [optional]
                IntPtr firstJoint_ = IntPtr.Zero;
                error__ = JA_COUPLER_BUILDER_get_first_joint(Utilities.JAM.Lookup(Tag), out firstJoint_);
                if (error__ != 0) { throw NXException.Create(error__); }
                // The wrapper type is named explicitly, so the object manager can build a
                // SelectJoint from the native handle.
                SelectJoint d__ = (SelectJoint)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(firstJoint_), "NXOpen.Motion.SelectJoint");
                return d__;
            }
        }

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COUPLER_BUILDER_get_first_joint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_BUILDER_get_first_joint(IntPtr coupler, out IntPtr firstJoint);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COUPLER_BUILDER_get_FirstRadiusExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_BUILDER_get_FirstRadiusExpression(IntPtr coupler, out IntPtr firstRadiusExp);

        /// <summary>
        /// Gets the first radius.
        /// </summary>
        /// <value>
        /// The first radius.
        /// </value>
        public Expression FirstRadiusExpression
        {
            get
            {

                Utilities.JAM.StartCall();
                int error__ = 0;
                //* firstRadiusExp - [out]
                IntPtr firstRadiusExp_ = IntPtr.Zero;
                // The radius expression comes back as a native handle and is looked up to a tag
                // before it is wrapped.
                error__ = JA_COUPLER_BUILDER_get_FirstRadiusExpression(Utilities.JAM.Lookup(Tag), out firstRadiusExp_);
                if (error__ != 0) { throw NXException.Create(error__); }
                Expression d__ = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(firstRadiusExp_));
                return d__;
            }
        }

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COUPLER_BUILDER_get_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_BUILDER_get_name(IntPtr coupler, out IntPtr name);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COUPLER_BUILDER_set_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_BUILDER_set_name(IntPtr coupler, IntPtr name);

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// 
        /// The name.
        /// </value>
        public string Name
        {
            get
            {

                Utilities.JAM.StartCall();
                string ret__ = null;
                int error__ = 0;
                //* name - [out] [optional]
                IntPtr name_ = IntPtr.Zero;
                error__ = JA_COUPLER_BUILDER_get_name(Utilities.JAM.Lookup(Tag), out name_);
                if (error__ != 0) { throw NXException.Create(error__); }
                // The native name text is converted to a managed string. The name is marked
                // optional on the native side.
                ret__ = Utilities.JAM.ToStringFromText(name_);
                return ret__;
            }

            set
            {

                Utilities.JAM.StartCall();
                // The native copy of the name is released right after the call, before the error
                // check, so it is not leaked when setting the name fails.
                IntPtr name = Utilities.JAM.ToText(value);
                int error__ = JA_COUPLER_BUILDER_set_name(Utilities.JAM.Lookup(Tag), name);
                Utilities.JAM.TextFree(name);
                if (error__ != 0) { throw NXException.Create(error__); }
            }
        }

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COUPLER_BUILDER_get_ratio_expression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_BUILDER_get_ratio_expression(IntPtr coupler, out IntPtr ratioExp);

        /// <summary>
        /// Gets the ratio.
        /// </summary>
        /// <value>
        /// 
        /// The ratio.
        /// </value>
        public Expression RatioExpression
        {
            get
            {

                Utilities.JAM.StartCall();
                int error__ = 0;
                //* ratioExp - [out]
                IntPtr ratioExp_ = IntPtr.Zero;
                // The ratio is exposed as an expression object, read-only here. Editing its value
                // goes through the expression itself, not through this builder.
                error__ = JA_COUPLER_BUILDER_get_ratio_expression(Utilities.JAM.Lookup(Tag), out ratioExp_);
                if (error__ != 0) { throw NXException.Create(error__); }
                Expression d__ = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ratioExp_));
                return d__;
            }
        }

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COUPLER_BUILDER_get_second_joint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_BUILDER_get_second_joint(IntPtr coupler, out IntPtr secondJoint);

        /// <summary>
        /// 
        /// Gets the second joint.
        /// </summary>
        /// <value>
        /// 
        /// The second joint.
        /// </value>
        /// <remarks>
        /// 
        /// DOF= degree of freedom
        /// 
        ///  <p>
        ///  <table xsd:whiteSpace="preserve" cellspacing="0" cellpadding="0" frame="box" rules="all" border="1">
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th colspan="3" align="center" xsd:whiteSpace="preserve">
        ///  <p align="center" class="table-column-heads" xsd:whiteSpace="preserve">Joint Type Color Legend</p>
        ///  </th>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">RED</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Collinear Pair of Links, 4 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Pair of Links, 4 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Yellow</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Planar Pair of Links, 3 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Pair of Links, 3 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Magenta</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Surface Pair of Links, 2 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Pair of Links, 2 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Green</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">General Pair of Links, 1 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Pair of Links, 1 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Cyan</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Joint using a link and an selected external part, 1 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Coupler, Link and External Part, 1 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th scope="row" xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Blue</p>
        ///  </th>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Joint using a link and a pseudo external part, 1 DOF</p>
        ///  </td>
        ///  <td xsd:whiteSpace="preserve">
        ///  <p class="table-text" xsd:whiteSpace="preserve">Approximate Joint using a Body and Ground, 1 DOF<mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  </p>
        ///  </td>
        ///  </tr>
        ///  <tr xsd:whiteSpace="preserve">
        ///  <th colspan="3">
        ///  <mathinline>
        ///  <msup>
        ///  <mrow>
        ///  <mo>
        ///  *
        ///  </mo>
        ///  </mrow>
        ///  <mrow>
        ///  <mn>
        ///  1
        ///  </mn>
        ///  </mrow>
        ///  </msup>
        ///  </mathinline>
        ///  The Pin/Slot Joint and Cylindrical Joint both represent two 1 DOF couplers which are connected with link geometry swapped. Also, the Pin/Slot Joint and Cylindrical Joint represent two 2 DOF couplers which are connected with link geometry swapped.
        ///  </th>
        ///  </tr>
        ///  </table>
        ///  </p>
        ///  </remarks>
        public SelectJoint SecondJoint
        {
            get
            {

                Utilities.JAM.StartCall();
                int error__ = 0;
                //* secondJoint - [out] [optional]
                IntPtr secondJoint_ = IntPtr.Zero;
                error__ = JA_COUPLER_BUILDER_get_second_joint(Utilities.JAM.Lookup(Tag), out secondJoint_);
                if (error__ != 0) { throw NXException.Create(error__); }
                // Same pattern as FirstJoint: the handle is looked up and wrapped as a
                // SelectJoint, and the second joint is marked optional on the native side.
                SelectJoint d__ = (SelectJoint)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(secondJoint_), "NXOpen.Motion.SelectJoint");
                return d__;
            }
        }

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COUPLER_BUILDER_get_SecondRadiusExpression")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLER_BUILDER_get_SecondRadiusExpression(IntPtr coupler, out IntPtr secondRadiusExp);

        /// <summary>
        /// Gets the second radius.
        /// </summary>
        /// <value>
        /// The second radius.
        /// </value>
        public Expression SecondRadiusExpression
        {
            get
            {

                Utilities.JAM.StartCall();
                int error__ = 0;
                //* secondRadiusExp - [out]
                IntPtr secondRadiusExp_ = IntPtr.Zero;
                // The second radius is resolved the same way as the first: handle, then tag, then
                // wrapper.
                error__ = JA_COUPLER_BUILDER_get_SecondRadiusExpression(Utilities.JAM.Lookup(Tag), out secondRadiusExp_);
                if (error__ != 0) { throw NXException.Create(error__); }
                Expression d__ = (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(secondRadiusExp_));
                return d__;
            }
        }
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal CouplerBuilder() { }

        /// <summary>
        /// Only chains to the base initialization. This builder adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
