using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Routing
{
    //------------------------------------------------------------------------------
    //Represents a route unify path builder
    //------------------------------------------------------------------------------
    public  class UnifyPathBuilder : Builder
    {

    ///<summary>Wrapper class for the c function <c>XJA_UNIFY_PATH_BUILDER_GetUnifyCharacteristics</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_UNIFY_PATH_BUILDER_GetUnifyCharacteristics", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_UNIFY_PATH_BUILDER_GetUnifyCharacteristics(IntPtr builder, out IntPtr unifyCharx);

    ///<summary>Wrapper class for the c function <c>XJA_UNIFY_PATH_BUILDER_SetUnifyCharacteristics</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_UNIFY_PATH_BUILDER_SetUnifyCharacteristics", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_UNIFY_PATH_BUILDER_SetUnifyCharacteristics(IntPtr builder, NXOpen.NXObject.AttributeType charxType, IntPtr charxName, IntPtr charxValue);

    ///<summary>Wrapper class for the c function <c>XJA_UNIFY_PATH_BUILDER_get_ReferenceObject</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_UNIFY_PATH_BUILDER_get_ReferenceObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_UNIFY_PATH_BUILDER_get_ReferenceObject(IntPtr builder, out IntPtr referenceObject);

    ///<summary>Wrapper class for the c function <c>XJA_UNIFY_PATH_BUILDER_get_RouteObjectCollector</c></summary>
    [DllImport("libroutja", EntryPoint = "XJA_UNIFY_PATH_BUILDER_get_RouteObjectCollector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_UNIFY_PATH_BUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);

    /// <summary>
    /// Constructor for \ref NXOpen.Routing.UnifyPathBuilder
    /// </summary>
    /// <b> Not intended to be called directly by the user.</b>
    protected internal UnifyPathBuilder()
    {
    }

    internal void initialize()
    {
        base.initialize();
    }


        ///<summary>
        ///This function returns the fronm unify builder a characteristic
        ///list which is a List of name value pairs </summary>
        public  NXOpen.CharacteristicList GetUnifyCharacteristics()
        {
            // This builder needs both the routing_advanced and routing_base entries, started in
            // this order before each native call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");

            IntPtr unifyCharx;
            int __result = JA_UNIFY_PATH_BUILDER_GetUnifyCharacteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out unifyCharx);
            if (__result != 0)
                throw NXException.Create(__result);
            // Wraps the native handle of the name-value list without copying it.
            return new NXOpen.CharacteristicList(unifyCharx);
        }
        ///<summary>
        ///This function updates the builder with a characteristic
        ///applied by the user for the selected path, port or hanger. </summary>
        ///<param name="charxType">
        ///Type of charateristic/parameter (Attribute of Object/Part or labeled Parameter)
        ///</param>
        ///<param name="charxName">
        ///Name of the charateristic/parameter
        ///</param>
        ///<param name="charxValue">
        ///Value to be set
        ///</param>
        public  void SetUnifyCharacteristics(NXOpen.NXObject.AttributeType charxType, string charxName, string charxValue)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");

            // Names and values are converted to native locale strings and must be freed after the
            // call.
            IntPtr charxName__tmp = NXOpen.Utilities.JAM.ToLocaleString(charxName);
            IntPtr charxValue__tmp = NXOpen.Utilities.JAM.ToLocaleString(charxValue);
            int __result = JA_UNIFY_PATH_BUILDER_SetUnifyCharacteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), charxType, charxName__tmp, charxValue__tmp);
            // Both strings are freed before the result is checked, so a failing call still
            // releases them; moving the throw above these lines would leak them.
            NXOpen.Utilities.JAM.FreeLocaleString(charxName__tmp);
            NXOpen.Utilities.JAM.FreeLocaleString(charxValue__tmp);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        public NXOpen.SelectNXObject ReferenceObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");

                IntPtr referenceObject;
                int __result = JA_UNIFY_PATH_BUILDER_get_ReferenceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out referenceObject);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The explicit type name makes the object manager build the wrapper as
                // SelectNXObject.
                return (NXOpen.SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceObject), "NXOpen.SelectNXObject");
            }
        }


        public NXOpen.Routing.RouteObjectCollector RouteObjectCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");

                IntPtr routeObjectCollector;
                int __result = JA_UNIFY_PATH_BUILDER_get_RouteObjectCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out routeObjectCollector);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Routing.RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeObjectCollector));
            }
        }
}
}
