/*
 * Makes and manages the constraints of a datum feature builder through native calls. Constraints
 * travel as raw native pointers rather than object tags, so each one is wrapped in a
 * DatumConstraint built around its pointer. CreateConstraint wraps one new pointer, GetConstraints
 * copies the current list out of a natively allocated array and then frees it, and SetConstraints
 * hands a managed array back as an array of pointers with its length.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.DatumFeature">NXOpen.Features.DatumFeature</see> builder
    /// </summary>
    public class DatumBuilder : FeatureBuilder
    {
#region Methods

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_BUILDER_create_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_BUILDER_create_constraint(Tag featureBuilder, out IntPtr constraint);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_BUILDER_get_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_BUILDER_get_constraints(Tag featureBuilder, out int numConstraints, out IntPtr constraints);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_BUILDER_set_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_BUILDER_set_constraints(Tag featureBuilder, int numConstraints, IntPtr[] constraints);


#endregion
        /// <summary>Used internally by the NX/Open API</summary>
        protected internal DatumBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Creates a new datum constraint.
        ///  </summary>
        ///<returns>  return type is NXOpen.Features.DatumConstraint </returns>   
        public DatumConstraint CreateConstraint(
        )
        {



            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            DatumConstraint ret;
            IntPtr tmp_constraint;
            int error = JA_DATUM_BUILDER_create_constraint(this.Tag, out tmp_constraint);
            if (error != 0)
                throw NXException.Create(error);
            // A zero pointer yields null instead of a wrapper around an empty address.
            if (tmp_constraint == IntPtr.Zero)
                ret = null;
            else
                ret = new DatumConstraint(tmp_constraint);
            return ret;
        }

        /// <summary>
        ///  Returns the datum constraints.
        ///  </summary>
        ///<returns> The datum constraints </returns>   
        public DatumConstraint[] GetConstraints()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            DatumConstraint[] ret;
            int numConstraints;
            IntPtr constraints = IntPtr.Zero;
            // The native side fills constraints with a pointer to an array of numConstraints
            // pointers, which this method releases itself once it is done.
            int error = JA_DATUM_BUILDER_get_constraints(this.Tag, out numConstraints, out constraints);
            if (error != 0)
                throw NXException.Create(error);
            ret = new DatumConstraint[numConstraints];
            unsafe
            {
                // Each slot is read as a pointer and zero slots stay null, so three slots holding
                // p1, 0 and p3 give a wrapper for p1, then null, then a wrapper for p3.
                for(int i1=0;i1<numConstraints;i1++)
                {
                    if (((IntPtr)(void*)((IntPtr*)((void**)constraints)[i1])) == IntPtr.Zero)
                        ret[i1] = null;
                    else
                        ret[i1] = new DatumConstraint(((IntPtr)(void*)((IntPtr*)((void**)constraints)[i1])));
                }
                // Freed only after every slot has been copied into a wrapper, since reading the
                // array afterwards would touch released memory; the call runs even when
                // numConstraints is zero.
                JAM.SMFree(constraints);
            }
            return ret;
        }


        /// <summary>
        ///  Sets the datum constraints.
        ///  </summary>
        /// <param name="constraints"> The datum constraints </param>   
        public void SetConstraints ( NXOpen.DatumConstraint[] constraints )
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException at Length before the native call; the
            // wrappers are turned into the IntPtr array the native signature takes, and the count
            // passed is the managed array's length.
            int error = JA_DATUM_BUILDER_set_constraints(this.Tag, constraints.Length, JAM.ToPointerArray(constraints));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
