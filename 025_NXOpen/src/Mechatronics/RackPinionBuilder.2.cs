using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Adds a contact point and a pinion radius to the base coupling builder.
    /// </summary>
    public class RackPinionBuilder : CouplingBuilder
    {
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_RACK_PINION_BUILDER_get_ContactPoint")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RACK_PINION_BUILDER_get_ContactPoint(IntPtr builder, out Tag contactPoint) ;

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_RACK_PINION_BUILDER_set_ContactPoint")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RACK_PINION_BUILDER_set_ContactPoint(IntPtr builder, Tag contactPoint) ;

        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl,
            CharSet=CharSet.Ansi, EntryPoint="XJA_RACK_PINION_BUILDER_get_Radius")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RACK_PINION_BUILDER_get_Radius(IntPtr builder, out IntPtr ratio) ;

        protected internal RackPinionBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

/* Helper methods that follow are generated. */

        /// <summary>Gets contact point of a new rack.</summary>
        /// <returns>
        ///  The function returns <see cref="NXOpen.Point">Point</see>. 
        /// In case of error, methods raises <see cref="NXOpen.NXException" />.
        /// </returns>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        public NXOpen.Point ContactPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Tag _contactPoint;
                int ret = JA_RACK_PINION_BUILDER_get_ContactPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out _contactPoint);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                NXOpen.Point contactPoint;
                contactPoint = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_contactPoint);


                return contactPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                // A null point is sent as Tag.Null.
                NXOpen.Point _contactPoint = value;
            
                int ret = JA_RACK_PINION_BUILDER_set_ContactPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), _contactPoint == null ? NXOpen.Tag.Null : _contactPoint.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


/* Helper methods that follow are generated. */

        /// <summary>Gets Radius of pinion.</summary>
        /// <returns>
        ///  The function returns <see cref="NXOpen.Expression">Expression</see>. 
        /// In case of error, methods raises <see cref="NXOpen.NXException" />.
        /// </returns>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        public NXOpen.Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr _ratio;
                // The native output is an object pointer named ratio, but the property exposes it
                // as the Radius expression.
                int ret = JA_RACK_PINION_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out _ratio);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                NXOpen.Expression ratio;
                // The pointer is mapped to a tag and then cast to Expression. The cast fails if
                // the object is of another type.
                ratio = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ratio));


                return ratio;
            }
        }
    }
}
