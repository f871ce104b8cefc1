/*
 * Lets scripts read a scenery body builder's selected bodies and read or set its name and assigned
 * material on the native side. Every accessor starts a call, sets the license context, calls a
 * native entry point on the builder's tag and throws an NXException for any nonzero return code.
 * Getters start the call without arguments, while both setters pass the same two arguments that
 * the post manager uses. Objects coming back are resolved through the object manager, and strings
 * cross the boundary as locale-encoded buffers.
 */
namespace NXOpen.Features.TopologyOptimization {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class SceneryBodyBuilder : Builder {
        protected internal SceneryBodyBuilder() {
        }

        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// There is no setter, so the list object itself cannot be replaced through this property.
        /// </summary>
        public SelectBodyList Bodies {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectedBodies;
                int rc = JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_get_Bodies(JAM.Lookup(Tag), out selectedBodies);
                if (rc != 0) {
                    throw NXException.Create(rc);
                }
                SelectBodyList bodyList;
                // The expected wrapper type name is passed along with the handle, and the cast
                // requires exactly that type.
                bodyList = (SelectBodyList)(NXObjectManager.Get(JAM.Lookup(selectedBodies), "NXOpen.SelectBodyList"));
                return bodyList;
            }
        }

        public Material Material {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag assignedMaterial;
                int rc = JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_get_Material(JAM.Lookup(Tag), out assignedMaterial);
                if (rc != 0) {
                    throw NXException.Create(rc);
                }
                // The native side returns a tag rather than a pointer, so it goes to the object
                // manager without JAM.Lookup.
                return (Material)(NXObjectManager.Get(assignedMaterial));
            }
            set {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                var material = value;
                // A null material is sent as Tag.Null, so assigning null passes a null tag to the
                // native side instead of throwing a NullReferenceException here.
                int rc = JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_set_Material(JAM.Lookup(Tag), material == null ? Tag.Null : material.Tag);
                if (rc != 0) {
                    throw NXException.Create(rc);
                }
            }
        }

        public string SceneryBodyName {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sceneryBodyName;
                int rc = JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_get_SceneryBodyName(JAM.Lookup(Tag), out sceneryBodyName);
                if (rc != 0) {
                    throw NXException.Create(rc);
                }
                // Converts the locale-encoded buffer returned by the native side into a managed
                // string.
                return JAM.ToStringFromLocale(sceneryBodyName);
            }
            set {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                IntPtr localized_sceneryBodyName = JAM.ToLocaleString(value);
                int rc = JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_set_SceneryBodyName(JAM.Lookup(Tag), localized_sceneryBodyName);
                // Freed right after the native call and before the return-code check, so the
                // buffer is released even when the call fails.
                JAM.FreeLocaleString(localized_sceneryBodyName);
                if (rc != 0) {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Each entry point takes the builder pointer from JAM.Lookup(Tag) and returns a status
        /// code; the material is passed and returned as a tag, not a pointer.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_get_Bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_get_Bodies(IntPtr builder, out IntPtr selectedBodies);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_get_Material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_get_Material(IntPtr builder, out NXOpen.Tag assignedMaterial);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_set_Material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_set_Material(IntPtr builder, NXOpen.Tag assignedMaterial);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_get_SceneryBodyName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_get_SceneryBodyName(IntPtr builder, out IntPtr sceneryBodyName);
        [DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_set_SceneryBodyName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SCENERY_BODY_BUILDER_set_SceneryBodyName(IntPtr builder, IntPtr sceneryBodyName);
    }
}
