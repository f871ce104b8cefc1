/*
 * Wraps a native dependency builder from libmdft that exposes two selection objects, the dependent
 * objects and the parent object. Each getter calls StartCall without a module name, resolves
 * this.Tag with JAM.Lookup, throws NXException on a nonzero status, and wraps the returned pointer
 * through NXObjectManager.Get with an explicit class-name string. Neither property has a setter,
 * so callers change the selections through the returned objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    ///The DependencyCreatorBuilder class.
    ///</summary>
    public class DependencyCreatorBuilder : Builder
    {
        [DllImport("libmdft", EntryPoint = "XJA_CREATE_DEPENDENCY_BUILDER_get_DependentObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CREATE_DEPENDENCY_BUILDER_get_DependentObject
        (
            IntPtr builder,
            out IntPtr dependentObject
        );

        [DllImport("libmdft", EntryPoint = "XJA_CREATE_DEPENDENCY_BUILDER_get_ParentObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CREATE_DEPENDENCY_BUILDER_get_ParentObject
        (
            IntPtr builder,
            out IntPtr parentObject
        );

        protected internal DependencyCreatorBuilder(){}

        internal void initialize()
        {
            base.initialize();
        }
        ///<summary> Returns the dependent object. </summary>
        public SelectNXObjectList DependentObject
        {
            get
            {
                // Unlike the cylindrical joint builder, this call passes no module name to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tmp_dependentObject;
                int __jaresult = JA_CREATE_DEPENDENCY_BUILDER_get_DependentObject(JAM.Lookup(this.Tag), out tmp_dependentObject);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                // The class-name string tells NXObjectManager.Get which wrapper type to build for
                // this pointer, and the cast that follows must match that name.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmp_dependentObject), "NXOpen.SelectNXObjectList");
            }
        }
        ///<summary> Returns the parent object. </summary>
        public SelectSystemObject ParentObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr tmp_parentObject;
                int __jaresult = JA_CREATE_DEPENDENCY_BUILDER_get_ParentObject(JAM.Lookup(this.Tag), out tmp_parentObject);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                // The parent is wrapped as a single SelectSystemObject, while the dependents above
                // are a list, so the parent is one selection and the dependents may be several.
                return (SelectSystemObject)NXObjectManager.Get(JAM.Lookup(tmp_parentObject), "NXOpen.Mechatronics.SelectSystemObject");
            }
        }
    }
}
