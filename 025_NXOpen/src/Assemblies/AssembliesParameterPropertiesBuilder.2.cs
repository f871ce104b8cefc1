/*
 * Wraps a native parameter-properties builder from libassy and exposes its arrangement setting and
 * its component selection as properties. Each accessor starts a call under the "assemblies" name
 * and maps the builder's Tag to a native handle with JAM.Lookup. It then invokes the matching
 * entry point and turns any nonzero return code into an NXException before the result is used.
 */
namespace NXOpen.Assemblies {
    using System;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Geom;



    public class AssembliesParameterPropertiesBuilder : Builder {
        
        /// <summary>
        /// With no explicit values, C# numbers these 0, 1 and 2, and the native get and set entry
        /// points exchange the enum as that underlying integer.
        /// </summary>
        public enum ArrangementOptions {
            IndividuallyPositioned,
            SamePositionInAll,
            Mixed
        }

        /// <summary>
        /// Each native accessor returns an int status, which the callers here treat as success only
        /// when it is 0, and hands results back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_Arrangements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_Arrangements(IntPtr builder, out AssembliesParameterPropertiesBuilder.ArrangementOptions arrangements);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_set_Arrangements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_set_Arrangements(IntPtr builder, AssembliesParameterPropertiesBuilder.ArrangementOptions arrangements);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_SelectedObjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);

        /// <summary>
        /// Only this assembly or a subclass can construct the builder, and initialize leaves the
        /// rest of its setup to the base Builder.
        /// </summary>
        protected internal AssembliesParameterPropertiesBuilder() {
        }

        internal void initialize () {
            base.initialize();
        }
        public AssembliesParameterPropertiesBuilder.ArrangementOptions Arrangements {
            get {
                Utilities.JAM.StartCall("assemblies");
                AssembliesParameterPropertiesBuilder.ArrangementOptions arrangements;
                // Native code writes the out value and nothing here checks it against the three
                // declared members, so an unlisted integer would be returned as it is.
                int jamRet = JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_Arrangements(Utilities.JAM.Lookup(base.Tag), out arrangements);
                if (jamRet != 0) {
                    throw NXException.Create(jamRet);
                }
                return arrangements;
            }
            // The setter does no local validation, so any rejection arrives as a nonzero status
            // and surfaces as an NXException.
            set {
                Utilities.JAM.StartCall("assemblies");
                AssembliesParameterPropertiesBuilder.ArrangementOptions arrangements = value;
                int jamRet = JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_set_Arrangements(Utilities.JAM.Lookup(base.Tag), arrangements);
                if (jamRet != 0) {
                    throw NXException.Create(jamRet);
                }
            }    
        }
        public SelectComponentList SelectedObjects {
            get {
                Utilities.JAM.StartCall("assemblies");
                IntPtr selectedObjects;
                int jamRet = JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_SelectedObjects(Utilities.JAM.Lookup(base.Tag), out selectedObjects);
                if (jamRet != 0) {
                    throw NXException.Create(jamRet);
                }
                // The returned handle is mapped back to a tag with Lookup and resolved through
                // NXObjectManager together with the full type name; the cast throws
                // InvalidCastException if the object is of another type.
                return (SelectComponentList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedObjects), "NXOpen.Assemblies.SelectComponentList");
            }
        }
    }
}
