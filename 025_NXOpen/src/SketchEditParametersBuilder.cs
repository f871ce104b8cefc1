/*
 * Re-evaluates a sketch through a native builder after a dimension is provisionally given a new
 * value. Evaluate, its only operation, forwards the dimension's tag and the target value to
 * libsketchja and throws the NXException built from any nonzero return code.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
	/// <summary>
	///  This class serves the same purpose as the Parameters dialog in Sketcher.<br/>
    /// <br/>
    /// The following operations are supported:
    /// 
    /// <ul>
    /// <li>

    /// <see cref="NXOpen.SketchEditParametersBuilder.Evaluate">Evaluate</see>
    ///  the sketch after modifying a dimension value provisionally</li>
    /// </ul>
    ///
    /// </summary>
	/// <remarks>
	/// <para>Number of methods: 1</para>
	/// <para>Number of properties: 0</para>
	/// </remarks>
    /// <seealso cref="NXOpen.SketchEditParametersBuilder.Evaluate"/>

	public class SketchEditParametersBuilder : SketchOperationBuilder
	{
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_EDIT_PARAMETERS_BUILDER_evaluate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_EDIT_PARAMETERS_BUILDER_evaluate(IntPtr builder, Tag dimensionTag, double newValue);

        protected internal SketchEditParametersBuilder() {}

        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>Evaluate the sketch after the dimension value is provisionally changed</summary>
		/// <param name="dimensionTag">
        ///The dimension whose value will be modified provisionally, and used to re-evaluate the sketch. 
		///null means don't want to change the value. 
		///Otherwise no need to set the dimension value before evaluation.
        ///</param>
        /// <param name="newValue"> Target value of the dimension when re-evaluate the sketch</param>
		///
		///<seealso cref="NXOpen.SketchEditParametersBuilder"/>
		///
        public  void Evaluate(NXOpen.Annotations.Dimension dimensionTag, double newValue)
        {
        
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
            // A null dimension is sent as Tag.Null, which the method's documentation describes as
            // leaving the value unchanged. newValue is sent in every case, so Evaluate(null, 5.0)
            // still passes Tag.Null together with 5.0.
            int ret = JA_SKETCH_EDIT_PARAMETERS_BUILDER_evaluate(NXOpen.Utilities.JAM.Lookup(this.Tag), dimensionTag == null ? NXOpen.Tag.Null : dimensionTag.Tag, newValue);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
}
