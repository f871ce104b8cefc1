using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;


namespace NXOpen.Features
{
    /** <summary>Builder for creating an instance of a @link NXOpen.Features.DatumFeature NXOpen.Features.DatumFeature @endlink
    ///</summary>
    ///<remarks>
    ///To create an instance of this class, use @link NXOpen.Features.FeatureCollection.CreateDatumBuilder NXOpen.Features.FeatureCollection.CreateDatumBuilder @endlink<para>Created in NX5.0.0.</para>
    ///<para>
    ///License requirements: None
    ///</para>
    ///</remarks>
    */
    public  class DatumBuilder : FeatureBuilder
    {
        /// <summary>
        /// The constraint comes back as a raw native pointer, not a tag, so it is wrapped directly
        /// instead of being looked up through NXObjectManager.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DATUM_BUILDER_create_constraint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_BUILDER_create_constraint(Tag featureBuilder, out IntPtr constraint);
        
        /// <summary>
        /// The native side allocates the pointer array; the caller owns it and must release it with
        /// JAM.SMFree after copying.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DATUM_BUILDER_get_constraints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_BUILDER_get_constraints(Tag featureBuilder, out int numConstraints, out IntPtr constraints);
        
        /// <summary>
        /// Takes a count plus a pointer array, so the count passed must match the array length
        /// exactly.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint="XJA_DATUM_BUILDER_set_constraints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_BUILDER_set_constraints(Tag featureBuilder, int numConstraints, IntPtr[] constraints);
        
        protected internal DatumBuilder() {}
        internal new void initialize() {base.initialize();}
        /// <summary>
        ///Creates a new datum constraint object.  
        ///</summary>
        ///<returns>   This datum constraint object is intended to remain associated with this object instance.
        ///</returns>
        ///<remarks>
        ///If you need more than one datum constraint, you will have to call this method multiple times since it creates a new datum constraint object each time.
        /// <para>License requirements: None  </para>
        ///</remarks>
        ///
        public DatumConstraint CreateConstraint()
        {
            JAM.StartCall("solid_modeling");
            IntPtr constraint;
            // Every call produces a new constraint; calling twice yields two distinct constraints,
            // not the same one.
            int result = JA_DATUM_BUILDER_create_constraint(this.Tag, out constraint);
            if (result != 0) throw NXException.Create(result);
            return new DatumConstraint(constraint);
        }
        /// <summary>
        ///Returns an array containing all the applicable @link NXOpen.Features.DatumConstraint NXOpen.Features.DatumConstraint @endlink  objects.  
        ///</summary>
        ///<returns>  
        ///</returns>
        ///<remarks>
        ///You need to call this method whenever you invoke @link NXOpen.Features.DatumBuilder.SetConstraints NXOpen.Features.DatumBuilder.SetConstraints @endlink so you can make changes to the returned objects.
        ///<para>   License requirements: None  </para>
        ///</remarks>
        public unsafe NXOpen.Features.DatumConstraint[] GetConstraints()
        {
            JAM.StartCall("solid_modeling");
            int numConstraints;
            IntPtr pArrayVarConstraints = System.IntPtr.Zero;
            // The array starts as Zero so that the later free still receives a defined value when
            // no constraints are returned.
            int result = JA_DATUM_BUILDER_get_constraints(this.Tag, out numConstraints, out pArrayVarConstraints);
            if (result != 0) throw NXException.Create(result);
            // A count of zero gives an empty array, and the loop then never dereferences the
            // native pointer.
            NXOpen.Features.DatumConstraint[] constraints = new NXOpen.Features.DatumConstraint[numConstraints];
            for(int ii = 0; ii < numConstraints; ++ii)
               constraints[ii] = new NXOpen.Features.DatumConstraint(((IntPtr)(*(((IntPtr*)pArrayVarConstraints.ToPointer()) + ii))));
            // Freed only after every pointer has been copied into a wrapper; freeing earlier would
            // leave the loop reading released memory. An exception thrown above would skip this
            // free.
            JAM.SMFree(pArrayVarConstraints);
            return constraints;
        }
        /// <summary>
        ///Sets the array of @link NXOpen.Features.DatumConstraint NXOpen.Features.DatumConstraint @endlink  objects.  
        ///</summary>
        ///<param name="constraints">   Constraints to set
        ///</param>
        ///<remarks>   Use this method when you are creating a new datum.  If you are editing an existing datum, you need to call @link NXOpen.Features.DatumBuilder.GetConstraints NXOpen.Features.DatumBuilder.GetConstraints @endlink to obtain the array of constraints belonging to the datum, then change those constraints, before calling this method.
        ///<para>    License requirements: None  </para>
        ///</remarks>
        public void SetConstraints(NXOpen.Features.DatumConstraint[] constraints)
        {
            JAM.StartCall("solid_modeling");
            // A null array throws NullReferenceException at Length before any native call is made;
            // the whole array replaces the builder's constraint list.
            int result = JA_DATUM_BUILDER_set_constraints(this.Tag, constraints.Length, JAM.ToPointerArray(constraints));
            if (result != 0) throw NXException.Create(result);
        }
    }
}
