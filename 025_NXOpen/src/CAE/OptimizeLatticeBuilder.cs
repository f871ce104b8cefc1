/*
 * Reads the upper and lower lattice diameter limits from a native lattice optimization builder.
 * Both getters run one sequence: start the call, set the license context, resolve this object's
 * Tag to a pointer, call the import, and throw NXException on a non-zero status. They then map the
 * returned pointer back through Lookup and NXObjectManager.Get to an Expression. There are no
 * setters, so neither limit can be assigned through this class.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Runtime.InteropServices;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.OptimizeLatticeBuilder">OptimizeLatticeBuilder</see> instance.
    ///<para>To create a new instance of this class, use <see cref="NXOpen.CAE.GenerativeStructuralAnalysisTask.CreateOptimizeLatticeBuilder">GenerativeStructuralAnalysisTask.CreateOptimizeLatticeBuilder</see></para>
    ///<para>Initially:<ul><li>the <see cref="NXOpen.CAE.OptimizeLatticeBuilder.MaxLatticeDiameter">MaxLatticeDiameter</see> property is the
    ///same value as the lattice core diameter </li><li>the <see cref="NXOpen.CAE.OptimizeLatticeBuilder.MinLatticeDiameter">MinLatticeDiameter</see> property is the
    ///same value as the lattice core diameter
    ///for this tri-face like builder type. </li></ul></para>
    ///</summary>
    ///<remarks> The operations on this class are included in the NX license for the Modeling product.</remarks>
    public class OptimizeLatticeBuilder : Builder
    {
        #region JAM

        /// <summary>
        /// Each diameter comes back as a native pointer to an object rather than as a number. The
        /// getters below turn that pointer into an Expression.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_OPTIMIZE_LATTICE_BUILDER_get_MaxLatticeDiameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OPTIMIZE_LATTICE_BUILDER_get_MaxLatticeDiameter(IntPtr builder, out IntPtr maxLatticeDiameter);

        [DllImport("libfemgjac", EntryPoint = "XJA_OPTIMIZE_LATTICE_BUILDER_get_MinLatticeDiameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_OPTIMIZE_LATTICE_BUILDER_get_MinLatticeDiameter(IntPtr builder, out IntPtr minLatticeDiameter);

        #endregion

        /// <summary>
        /// Because the constructor is protected internal, code outside the assembly cannot
        /// construct this class. Creation is left to Builder.
        /// </summary>
        protected internal OptimizeLatticeBuilder() : base()
        {

        }

        /// <summary>
        /// Forwards to Builder.initialize. This class keeps no managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

        }
        #region Properties

        /// <summary>
        /// Gets the maximum Lattice diameter.
        /// <para>Added in NX5.0.0.</para>
        /// </summary>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.Expression MaxLatticeDiameter
        {
            // Nothing here compares the two limits, so this wrapper does not enforce that the
            // maximum stays at or above the minimum.
            get 
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr maxLatticeDiameter;
                int ret = JA_OPTIMIZE_LATTICE_BUILDER_get_MaxLatticeDiameter(Utilities.JAM.Lookup(Tag), out maxLatticeDiameter);
                // A non-zero status throws before maxLatticeDiameter is used.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The cast throws InvalidCastException if the mapped object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(maxLatticeDiameter));
            }
        }

        /// <summary>
        /// Gets the minimum Lattice diameter.
        /// <para>Added in NX5.0.0.</para>
        /// </summary>
        ///<remarks>
        /// operations available in License for <see cref="NXOpen.Product.Modeling">Product.Modeling</see>
        /// </remarks>
        public NXOpen.Expression MinLatticeDiameter
        {
            // Mirrors MaxLatticeDiameter except for the imported function it calls.
            get 
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr minLatticeDiameter;
                int ret = JA_OPTIMIZE_LATTICE_BUILDER_get_MinLatticeDiameter(Utilities.JAM.Lookup(Tag), out minLatticeDiameter);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Uses the same lookup-and-map step, giving the minimum as an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(minLatticeDiameter));
            }
        }

        #endregion
    }
}
