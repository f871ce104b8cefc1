/*
 * Exposes a weld-connection builder to managed scripts by forwarding every property and the commit
 * to native entry points in libfemgjac. Each member follows the same sequence: call JAM.StartCall
 * and JAM.SetLicenseContext, resolve this builder's Tag to the native pointer through JAM.Lookup,
 * call the import, throw on a nonzero status, then map the native result back to a managed object
 * or enum. Getters call StartCall with no arguments, while setters and the commit pass a string to
 * it. No state is kept on the managed side, so each read reflects the native builder at that
 * moment.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    ///  NXOpen.CAE.CAEWeldConnectionBuilder
    /// </summary>
    public partial class CAEWeldConnectionBuilder : Builder
    {
        #region Internals
        /// <summary>
        /// Every import in this region returns an int status where zero means success. Results come
        /// back through out parameters. The builder is passed as the native pointer that JAM.Lookup
        /// produced, not as a Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_commit_weldconnection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_commit_weldconnection(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::Tag* */ out Tag pWeldRecipe);

        /// <summary>
        /// The selection-list, element-type and expression getters receive a raw native pointer.
        /// Callers must map that pointer back through JAM.Lookup before NXObjectManager can return
        /// the managed object.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_get_bottom_face_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_bottom_face_selection(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::SelectTaggedObjectList* */ out IntPtr bottomFaceSelection);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_get_element_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_element_type(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::CAE::ElementTypeBuilder* */ out IntPtr elementTypeBuilder);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_get_hard_obj_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_hard_obj_selection(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::SelectTaggedObjectList* */ out IntPtr hardObjSelection);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_get_merge_node_tol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_merge_node_tol(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::Expression* */ out IntPtr mergeNodeTol);

        /// <summary>
        /// Enums cross the boundary as plain ints in both directions. Their member order must
        /// therefore line up with the native enum's ordinals.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_type(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::CAE::CAEWeldConnectionBuilder::MeshDensityTypeEnum* */ out int meshDensityType);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_set_mesh_density_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_set_mesh_density_type(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::CAE::CAEWeldConnectionBuilder::MeshDensityTypeEnum */ int meshDensityType);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_value(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::Expression* */ out IntPtr meshDensityValue);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_get_top_face_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_top_face_selection(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::SelectTaggedObjectList* */ out IntPtr topFaceSelection);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_get_weld_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_get_weld_type(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::CAE::CAEWeldConnectionBuilder::WeldTypeEnum* */ out int weldType);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAEWELD_CONNECTION_BUILDER_set_weld_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]

        
        private static extern int JA_CAEWELD_CONNECTION_BUILDER_set_weld_type(/*NXOpen::CAE::CAEWeldConnectionBuilder* */ IntPtr builder, /*NXOpen::CAE::CAEWeldConnectionBuilder::WeldTypeEnum */ int weldType);
        #endregion

        /// <summary>
        /// There is no public constructor, so code outside this assembly or a subclass cannot
        /// create an instance with new.
        /// </summary>
        protected internal CAEWeldConnectionBuilder() {}

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it. This method only
        /// forwards to Builder's setup and adds nothing of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Deprecated in NX7.5.1.  Use Builder.Commit instead.<br />
        /// 
        /// </summary>
        
        [Obsolete("Deprecated in NX7.5.1.  Use Builder.Commit instead.")]
        public NXOpen.CAE.CAEWeldConnection CommitWeldconnection()
        {
            // Unlike the property getters, the commit passes a string to StartCall, in the same
            // way the setters do.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            /*NXOpen::Tag* */ Tag pWeldRecipe;
            // The native call fills pWeldRecipe with a Tag, not a pointer. That is why the result
            // below goes to NXObjectManager.Get directly, with no JAM.Lookup.
            int __retVal = JA_CAEWELD_CONNECTION_BUILDER_commit_weldconnection(NXOpen.Utilities.JAM.Lookup(this.Tag), out pWeldRecipe);
            // Any nonzero status aborts here, before the out value is used. NXException.Create
            // turns the code into the exception that is thrown.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // This is a direct cast. If the object the manager returns for this tag is not a
            // CAEWeldConnection, the runtime throws InvalidCastException.
            return (NXOpen.CAE.CAEWeldConnection) NXObjectManager.Get(pWeldRecipe);
        }

        /// <summary>
        /// Bottom face selection<br />
        /// 
        /// </summary>
        public NXOpen.SelectTaggedObjectList BottomFaceSelection
        {
            get
            {
                // Read-only accessors call StartCall with no arguments, unlike the setters and the
                // commit, which pass a string.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::SelectTaggedObjectList* */ IntPtr bottomFaceSelection;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_get_bottom_face_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out bottomFaceSelection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Selection lists are fetched with the managed type name as a second argument to
                // NXObjectManager.Get. The Expression and ElementTypeBuilder getters omit that
                // argument.
                return (NXOpen.SelectTaggedObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bottomFaceSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Element property attributes<br />
        /// 
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CAE::ElementTypeBuilder* */ IntPtr elementTypeBuilder;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementTypeBuilder);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The pointer is resolved by JAM.Lookup and then passed to NXObjectManager.Get
                // without a type name. The cast to ElementTypeBuilder throws if the mapped object
                // is of another type.
                return (NXOpen.CAE.ElementTypeBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        /// Hard object selection to limit search<br />
        /// 
        /// </summary>
        public NXOpen.SelectTaggedObjectList HardObjSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::SelectTaggedObjectList* */ IntPtr hardObjSelection;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_get_hard_obj_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out hardObjSelection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.SelectTaggedObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hardObjSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Merge node tolerance<br />
        /// 
        /// </summary>
        public NXOpen.Expression MergeNodeTol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::Expression* */ IntPtr mergeNodeTol;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_get_merge_node_tol(NXOpen.Utilities.JAM.Lookup(this.Tag), out mergeNodeTol);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The same pattern is used as for the element type, but the result is cast to
                // Expression. The returned object is the builder's own tolerance expression, so
                // callers change its value through that object.
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mergeNodeTol));
            }
        }

        /// <summary>
        /// The members take default ordinals: Size is 0 and Number is 1. These ints are what the
        /// native get and set calls exchange, so reordering the members would change the meaning of
        /// stored values.
        /// </summary>
        public enum MeshDensityTypeEnum
        {
            Size,
            Number
        };
        /// <summary>
        /// Mesh options<br />
        /// 
        /// </summary>
        public MeshDensityTypeEnum MeshDensityType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CAE::CAEWeldConnectionBuilder::MeshDensityTypeEnum* */ int meshDensityType;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshDensityType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The cast does no range check. A native value of 1 becomes Number, and an int
                // outside 0 to 1 still casts, giving an enum value that matches no member.
                return (MeshDensityTypeEnum)meshDensityType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CAE::CAEWeldConnectionBuilder::MeshDensityTypeEnum */ int meshDensityType = (int)value;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_set_mesh_density_type(NXOpen.Utilities.JAM.Lookup(this.Tag), meshDensityType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Mesh number value<br />
        /// 
        /// </summary>
        public NXOpen.Expression MeshDensityValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::Expression* */ IntPtr meshDensityValue;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_get_mesh_density_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshDensityValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The same expression pattern as MergeNodeTol applies here. The value read through
                // this expression is the one the native builder holds, whichever MeshDensityType
                // is chosen.
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(meshDensityValue));
            }
        }

        /// <summary>
        /// Top face selection<br />
        /// 
        /// </summary>
        public NXOpen.SelectTaggedObjectList TopFaceSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::SelectTaggedObjectList* */ IntPtr topFaceSelection;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_get_top_face_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out topFaceSelection);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.SelectTaggedObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(topFaceSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The ordinals are PointToPointDirect 0, PointToPointIndirect 1 and PointToPoint3dWeld 2.
        /// The native weld-type calls exchange exactly these ints.
        /// </summary>
        public enum WeldTypeEnum
        {
            PointToPointDirect,
            PointToPointIndirect,
            PointToPoint3dWeld
        };
        /// <summary>
        /// Weld type<br />
        /// 
        /// </summary>
        public WeldTypeEnum WeldType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CAE::CAEWeldConnectionBuilder::WeldTypeEnum* */ int weldType;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_get_weld_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // An int of 2 from the native side maps to PointToPoint3dWeld. No validation is
                // applied to out-of-range values.
                return (WeldTypeEnum)weldType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                /*NXOpen::CAE::CAEWeldConnectionBuilder::WeldTypeEnum */ int weldType = (int)value;
                int __retVal = JA_CAEWELD_CONNECTION_BUILDER_set_weld_type(NXOpen.Utilities.JAM.Lookup(this.Tag), weldType);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
    }
}
