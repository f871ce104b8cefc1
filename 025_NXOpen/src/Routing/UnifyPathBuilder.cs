/*
 * Wraps a native builder that unifies route paths: a caller can read the unify characteristics as
 * a list, set one characteristic at a time by type, name and value, and reach the reference-object
 * selection and the route-object collector that the builder holds. Every public member follows the
 * same sequence. It registers the two routing call names and sets the licence context, then
 * resolves this object's Tag to a native handle with JAM.Lookup, calls the native entry point, and
 * throws an NXException built from any nonzero return code before touching the output.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UnifyPathBuilder : Builder
    {
        /// <summary>
        /// These are the native routing library entry points; each returns an int status where 0
        /// means success, and results come back through out parameters.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_UNIFY_PATH_BUILDER_GetUnifyCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIFY_PATH_BUILDER_GetUnifyCharacteristics(IntPtr builder, out IntPtr unifyCharx);
        [DllImport("libroutja", EntryPoint="XJA_UNIFY_PATH_BUILDER_SetUnifyCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIFY_PATH_BUILDER_SetUnifyCharacteristics(IntPtr builder, NXObject.AttributeType charxType, IntPtr charxName, IntPtr charxValue);
        [DllImport("libroutja", EntryPoint="XJA_UNIFY_PATH_BUILDER_get_ReferenceObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIFY_PATH_BUILDER_get_ReferenceObject(IntPtr builder, out IntPtr referenceObject);
        [DllImport("libroutja", EntryPoint="XJA_UNIFY_PATH_BUILDER_get_RouteObjectCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIFY_PATH_BUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);

        /// <summary>
        /// There is no public constructor, so only code in this assembly or a subclass can create
        /// instances.
        /// </summary>
        protected internal UnifyPathBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, and adds no setup beyond
        /// the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns null when the native side hands back a zero pointer instead of a list, so
        /// callers must null-check the result; otherwise the pointer is wrapped in a new
        /// CharacteristicList on each call.
        /// </summary>
        public CharacteristicList GetUnifyCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            CharacteristicList list;
            IntPtr ptr;
            int error_code = JA_UNIFY_PATH_BUILDER_GetUnifyCharacteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
            if (ptr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new CharacteristicList(ptr);
            }
            return list;
        }

        /// <summary>
        /// Converts both strings to locale-encoded native buffers and frees them right after the
        /// native call, before the status check, so the buffers are released even when the call
        /// fails and the method throws.
        /// </summary>
        public void SetUnifyCharacteristics(NXObject.AttributeType charxType, string charxName, string charxValue)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(charxName);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(charxValue);
            int error_code = JA_UNIFY_PATH_BUILDER_SetUnifyCharacteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), charxType, ptr, ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
        }

        public SelectNXObject ReferenceObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error_code = JA_UNIFY_PATH_BUILDER_get_ReferenceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
                // Resolves the returned handle to a managed object, passing the expected type name
                // as well, and casts it to SelectNXObject.
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public RouteObjectCollector RouteObjectCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int error_code = JA_UNIFY_PATH_BUILDER_get_RouteObjectCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }
                // Unlike ReferenceObject, no type name is passed here; the C# cast throws
                // InvalidCastException if the resolved object is of another type.
                return (RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

    }
}
