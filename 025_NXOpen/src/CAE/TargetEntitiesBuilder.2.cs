/*
 * Wraps a native builder that collects target entities, either nodes or elements, through a
 * selection list, a group object list and two group flags. SetGroupObjects converts CaeGroup
 * proxies to tags and hands them to the native side with their count. The properties read and
 * write the entity type and the flags, and return the selection list as a proxy. Every member
 * starts with the same two-string JAM.StartCall, turns this object's Tag into a native handle with
 * JAM.Lookup, and throws NXException when the libfemg call returns nonzero. All state is held
 * natively.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the <cite>Target Entities</cite> builder.
    ///<br>To obtain an instance of this class, use 
    ///{@link CaeGroupCollection#CreateTargetEntitiesBuilder()}<br> 
    ///</summary>
    public class TargetEntitiesBuilder : Builder
    {
        ///<summary>
        ///Represents the entities' type<br>
        ///<br>
        ///</summary>
        ///
        ///<remarks>
        ///To obtain an instance of this class, refer to {@link TargetEntitiesBuilder}. 
        ///</remarks>
        public enum Type
        {
            /// <summary>
            /// Nodes is 0 and Elements 1 by default numbering, and these integers pass through
            /// EntitiesType unchanged. Inside this class the name Type means this enum, so
            /// System.Type has to be written out in full here.
            /// </summary>
            Nodes,
            Elements
        }
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
    public void SetGroupObjects(CaeGroup[] entityObjs)
    {
    // Every member in this class passes both strings to StartCall before its native call.
    NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
    // entityObjs.Length is read after StartCall, so a null array throws NullReferenceException
    // there. Otherwise the array is cast to TaggedObject[] through array covariance, converted by
    // JAM.ToTagArray, and sent with its length as the count; three groups give count 3 and three
    // tags, and an empty array sends count 0.
    int ret = JA_TARGET_ENTITIES_BUILDER_SetGroupObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), entityObjs.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])entityObjs));
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    }
    /// <summary>
    ///Represents the entities' type <br> 
    /// </summary>
    public Type EntitiesType
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Type value; 
            // The native value is read into the Type enum as an int with no range check.
            int ret = JA_TARGET_ENTITIES_BUILDER_get_EntitiesType(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }
        set
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Type value_shadow = value;
            // Setting Elements passes 1; an out-of-range value cast to Type reaches the native
            // setter unchanged.
            int ret = JA_TARGET_ENTITIES_BUILDER_set_EntitiesType(NXOpen.Utilities.JAM.Lookup(this.Tag), value_shadow);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    /// <summary>
    ///Represents whether to operate more on the group <br> 
    /// </summary>
    public bool GroupMoreState
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool value; 
            // The import reads this flag as a single byte because of its U1 marshalling.
            int ret = JA_TARGET_ENTITIES_BUILDER_get_GroupMoreState(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }
        set
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool value_shadow = value;
            // value_shadow is a local copy passed by value; the setter has no managed side effect
            // beyond the native call.
            int ret = JA_TARGET_ENTITIES_BUILDER_set_GroupMoreState(NXOpen.Utilities.JAM.Lookup(this.Tag), value_shadow);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    /// <summary>
    ///Represents whether the group information are updated. <br> 
    /// </summary>
    public bool GroupToggle
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool value; 
            // Same one-byte read as GroupMoreState; the two flags are separate native values, each
            // with its own getter and setter pair.
            int ret = JA_TARGET_ENTITIES_BUILDER_get_GroupToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }
        set
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool value_shadow = value;
            // Passes the new flag straight to the native setter; nothing in managed code ties it
            // to GroupMoreState.
            int ret = JA_TARGET_ENTITIES_BUILDER_set_GroupToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), value_shadow);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    /// <summary>
    ///Represents the repository of selection <br> 
    /// </summary>
    public SelectTaggedObjectList Selection
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr value; 
            int ret = JA_TARGET_ENTITIES_BUILDER_get_Selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // JAM.Lookup turns the native pointer into a tag, and NXObjectManager.Get receives the
            // class name NXOpen.SelectTaggedObjectList with it before the cast.
            return (SelectTaggedObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectTaggedObjectList");
        }
        
    }
    /// <summary>
    ///Creates a proxy for the <cite>TargetEntitiesBuilder</cite>.<br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
        protected internal TargetEntitiesBuilder()
        {
        }
        /// <summary>
        /// new hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    

        /// <summary>
        /// The entry point takes the count and the Tag array as separate arguments, so the count
        /// must match the array length, which SetGroupObjects ensures by passing entityObjs.Length.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_TARGET_ENTITIES_BUILDER_SetGroupObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_ENTITIES_BUILDER_SetGroupObjects(IntPtr builder, int numberOfobjs, Tag[] entityObjs);
        [DllImport ("libfemg", EntryPoint="XJA_TARGET_ENTITIES_BUILDER_get_EntitiesType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_ENTITIES_BUILDER_get_EntitiesType(IntPtr builder, out Type entitiesType);
        [DllImport ("libfemg", EntryPoint="XJA_TARGET_ENTITIES_BUILDER_set_EntitiesType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_ENTITIES_BUILDER_set_EntitiesType(IntPtr builder, Type entitiesType);
        /// <summary>
        /// Both flag getters import their out bool with U1 marshalling, reading one byte.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_TARGET_ENTITIES_BUILDER_get_GroupMoreState", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_ENTITIES_BUILDER_get_GroupMoreState(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool combineIteration);
        [DllImport ("libfemg", EntryPoint="XJA_TARGET_ENTITIES_BUILDER_set_GroupMoreState", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_ENTITIES_BUILDER_set_GroupMoreState(IntPtr builder, bool combineIteration);
        [DllImport ("libfemg", EntryPoint="XJA_TARGET_ENTITIES_BUILDER_get_GroupToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_ENTITIES_BUILDER_get_GroupToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool combineIteration);
        [DllImport ("libfemg", EntryPoint="XJA_TARGET_ENTITIES_BUILDER_set_GroupToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_ENTITIES_BUILDER_set_GroupToggle(IntPtr builder, bool combineIteration);
        /// <summary>
        /// Like every import here, it binds an X-prefixed libfemg export with Cdecl, skips the
        /// unmanaged code permission stack walk, and returns 0 for success.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_TARGET_ENTITIES_BUILDER_get_Selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TARGET_ENTITIES_BUILDER_get_Selection(IntPtr builder, out IntPtr selectionList);


    }
}
