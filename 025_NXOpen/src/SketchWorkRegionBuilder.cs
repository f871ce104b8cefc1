/*
 * Drives a sketch work-region builder. The scope enum picks between selected objects and the
 * entire sketch, and two selection lists hold the boundary objects and the work-region objects.
 * Every property converts Tag to the builder's native pointer with JAM.Lookup, makes one native
 * call and throws NXException on a nonzero status. Scope is the only writable member; the lists
 * are changed through the returned selection objects.
 */
using System;

namespace NXOpen
{    
    public class SketchWorkRegionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The enum crosses to native code as its integer value, SelectedObjects 0 and EntireSketch
        /// 1, so reordering or inserting members changes what native code receives.
        /// </summary>
        public enum ScopeType
        {
            SelectedObjects,
            EntireSketch
        };

        #region Symbol Exports
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_WORK_REGION_BUILDER_get_BoundaryObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORK_REGION_BUILDER_get_BoundaryObjects(System.IntPtr builder, out System.IntPtr boundaryObjects);
        /// <summary>
        /// The scope is marshalled straight into the enum, so a value outside 0 and 1 from native
        /// code still arrives as an unnamed ScopeType value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_WORK_REGION_BUILDER_get_Scope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORK_REGION_BUILDER_get_Scope(System.IntPtr builder, out ScopeType scope);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_WORK_REGION_BUILDER_set_Scope", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORK_REGION_BUILDER_set_Scope(System.IntPtr builder, ScopeType scope);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_WORK_REGION_BUILDER_get_WorkRegionObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WORK_REGION_BUILDER_get_WorkRegionObjects(System.IntPtr builder, out System.IntPtr workRegionObjects);
        #endregion

        #region Constructor
        protected internal SketchWorkRegionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Has no setter, so boundary objects are edited through the returned
        /// SelectTaggedObjectList.
        /// </summary>
        public NXOpen.SelectTaggedObjectList BoundaryObjects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boundaryObjects;
                int err;
                err = JA_WORK_REGION_BUILDER_get_BoundaryObjects(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryObjects);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                // Get receives the type name SelectTaggedObjectList, matching the cast;
                // WorkRegionObjects uses the same pairing.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundaryObjects), "NXOpen.SelectTaggedObjectList");
            }
        }

        public NXOpen.SketchWorkRegionBuilder.ScopeType Scope
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScopeType scope;
                int err;
                err = JA_WORK_REGION_BUILDER_get_Scope(NXOpen.Utilities.JAM.Lookup(Tag), out scope);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                return scope;
            }
            set 
            {
                // Only the setter passes the solid_modeling license name to StartCall; the getters
                // pass none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, assigning ScopeType.EntireSketch sends 1 to native code; nothing
                // here checks that the value is a named member.
                ScopeType scope = value;
                int err;
                err = JA_WORK_REGION_BUILDER_set_Scope(NXOpen.Utilities.JAM.Lookup(Tag), scope);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
            }
        }

        /// <summary>
        /// Read-only like BoundaryObjects; each read makes a fresh native call and returns the
        /// wrapper that NXObjectManager gives for that tag.
        /// </summary>
        public NXOpen.SelectTaggedObjectList WorkRegionObjects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr workRegionObjects;
                int err;
                err = JA_WORK_REGION_BUILDER_get_WorkRegionObjects(NXOpen.Utilities.JAM.Lookup(Tag), out workRegionObjects);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(workRegionObjects), "NXOpen.SelectTaggedObjectList");
            }
        }

    }
}
