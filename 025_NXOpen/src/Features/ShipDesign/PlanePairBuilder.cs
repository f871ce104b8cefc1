/*
 * Wraps a native builder that holds two Plane references, exposed as Plane1 and Plane2. Each
 * accessor runs JAM.StartCall and JAM.SetLicenseContext, then calls a libshipja get or set
 * function on the builder found through JAM.Lookup(this.Tag), and turns a non-zero status into an
 * NXException. No plane is stored in this class; the planes live in the native builder and come
 * back through NXObjectManager.Get.
 */
using System;
namespace NXOpen.Features.ShipDesign
{
    /// <summary> 
    /// Represents a <see cref="PlanePairBuilder"/>
    /// </summary>
    public class PlanePairBuilder : NXOpen.NXObject
    {
        /// <summary>
        /// Getters receive the plane tag through an out parameter, and setters pass a tag, which is
        /// Tag.Null when the value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLANE_PAIR_BUILDER_get_Plane1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_PAIR_BUILDER_get_Plane1(IntPtr builder, out Tag plane1);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLANE_PAIR_BUILDER_set_Plane1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_PAIR_BUILDER_set_Plane1(IntPtr builder, Tag plane1);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLANE_PAIR_BUILDER_get_Plane2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_PAIR_BUILDER_get_Plane2(IntPtr builder, out Tag plane2);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLANE_PAIR_BUILDER_set_Plane2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_PAIR_BUILDER_set_Plane2(IntPtr builder, Tag plane2);

        protected internal PlanePairBuilder() { }

        internal new void initialize() { base.initialize(); }

        /// <summary>Gets and sets the plane1.</summary>
        /// <returns>A <see cref="Plane"/> object.</returns>
        ///<doc_category>EXTERNAL_API</doc_category>
        public Plane Plane1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    Tag plane1;
                    int result;
                    result = JA_PLANE_PAIR_BUILDER_get_Plane1(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane1);
                    
                    if (result != 0)
                        throw NXException.Create(result);

                    // The tag is resolved to a managed object and cast to Plane, so an object of
                    // another type throws InvalidCastException.
                    return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane1);
                }
            }
            set
            {
                // The setter passes "nx_ship_basic" to StartCall while the getter passes nothing,
                // so reading and writing Plane1 do not start the call the same way.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NXOpen.Plane plane1 = value;
                    int result;
                    // A null value is sent as Tag.Null; the cast to object bypasses any overloaded
                    // ==, so only a true null reference is mapped this way.
                    result = JA_PLANE_PAIR_BUILDER_set_Plane1(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)plane1 == null ? Tag.Null : plane1.Tag);
                    
                    if (result != 0)
                        throw NXException.Create(result);
                }
            }
        }

        /// <summary>Gets and sets the plane2.</summary>
        /// <returns>A <see cref="Plane"/> object.</returns>
        ///<doc_category>EXTERNAL_API</doc_category>
        public Plane Plane2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    Tag plane2;
                    int result;
                    result = JA_PLANE_PAIR_BUILDER_get_Plane2(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane2);
                    
                    if (result != 0)
                        throw NXException.Create(result);

                    // The tag goes through the same resolution and cast as in Plane1.
                    return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane2);
                }
            }
            set
            {
                // As with Plane1, only the setter passes "nx_ship_basic" to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NXOpen.Plane plane2 = value;
                    int result;
                    // A null value maps to Tag.Null in the same way as in the Plane1 setter.
                    result = JA_PLANE_PAIR_BUILDER_set_Plane2(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)plane2 == null ? Tag.Null : plane2.Tag);
                    
                    if (result != 0)
                        throw NXException.Create(result);
                }
            }
        }
    }
}
