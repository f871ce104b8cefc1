/*
 * Exposes a sheet-metal feature builder to managed code by wrapping native entry points in the
 * libsbsm library. Every method and property accessor follows the same sequence: it opens a call
 * through JAM.StartCall, turns the builder's Tag into a native pointer with JAM.Lookup, and calls
 * the matching extern. A nonzero status becomes an NXException. Any native pointer that comes back
 * is mapped to its managed wrapper through NXObjectManager.Get. Expression, collector and list
 * properties have getters only. The three bool properties and OutputLayer also have setters, and
 * those setters and CreateSMBoundaryCondition pass "adv_sheet_metal_dsgn" to StartCall, while
 * every getter passes nothing.
 */
namespace NXOpen.Features.SheetMetal
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no managed state beyond what FeatureBuilder provides; each property reads or writes
    /// the native builder identified by Tag on every access, so two reads of the same property each
    /// make a fresh native call.
    /// </summary>
    public class MetaformBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern returns an int status, where zero means success and any other value is an
        /// error code for NXException.Create. The first argument is always the native builder
        /// pointer from JAM.Lookup(Tag), and object results come back through an out IntPtr that
        /// still needs mapping to a managed object.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_CreateSMBoundaryCondition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_CreateSMBoundaryCondition(IntPtr builder, out IntPtr listitem);
        /// <summary>
        /// AngularTolerance, ChordalTolerance and the material values that follow each hand back a
        /// native handle for an Expression, not a number, so the managed side never sees the raw
        /// double here.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_AngularTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_AngularTolerance(IntPtr builder, out IntPtr angularTolerance);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_ChordalTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_ChordalTolerance(IntPtr builder, out IntPtr chordalTolerance);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_ElasticModulus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_ElasticModulus(IntPtr builder, out IntPtr elasticModulus);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_EndRegion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_EndRegion(IntPtr builder, out IntPtr endRegion);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_HoleRemovalMinModulus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_HoleRemovalMinModulus(IntPtr builder, out IntPtr holeRemovalMinModulus);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte that becomes false for zero and true for anything else.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_InferThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_InferThickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inferThickness);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_set_InferThickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_set_InferThickness(IntPtr builder, bool inferThickness);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_LinearTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_LinearTolerance(IntPtr builder, out IntPtr linearTolerance);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_NeutralFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_NeutralFactor(IntPtr builder, out IntPtr neutralFactor);
        /// <summary>
        /// OutputLayer travels as a plain int in both directions, so its getter and setter need no
        /// JAM.Lookup or NXObjectManager mapping step.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_OutputLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_OutputLayer(IntPtr builder, out int outputLayer);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_set_OutputLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_set_OutputLayer(IntPtr builder, int outputLayer);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_PoissonsRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_PoissonsRatio(IntPtr builder, out IntPtr poissonsRatio);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_RValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_RValue(IntPtr builder, out IntPtr rValue);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_RemoveHoles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_RemoveHoles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeHoles);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_set_RemoveHoles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_set_RemoveHoles(IntPtr builder, bool removeHoles);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_ReverseThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_ReverseThicknessDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseThicknessDirection);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_set_ReverseThicknessDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_set_ReverseThicknessDirection(IntPtr builder, bool reverseThicknessDirection);
        /// <summary>
        /// Unlike the Expression getters, this list handle is later resolved through
        /// NXObjectManager.Get with an explicit type name.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_SMBoundaryConditions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_SMBoundaryConditions(IntPtr builder, out IntPtr smboundaryConditions);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_StartRegion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_StartRegion(IntPtr builder, out IntPtr startRegion);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_TangentModulus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_TangentModulus(IntPtr builder, out IntPtr tangentModulus);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        /// <summary>
        /// TransformGeometry also returns a list handle that the property resolves by explicit type
        /// name.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_TransformGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_TransformGeometry(IntPtr builder, out IntPtr transformGeometry);
        [DllImport("libsbsm", EntryPoint="XJA_METAFORM_BUILDER_get_YieldStress", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METAFORM_BUILDER_get_YieldStress(IntPtr builder, out IntPtr yieldStress);

        /// <summary>
        /// The constructor does nothing; the object is usable only once it is tied to a native
        /// builder through Tag, which every member below depends on.
        /// </summary>
        internal protected MetaformBuilder()
        {
        }

        /// <summary>
        /// Has no fields of its own to set up, so it only forwards to FeatureBuilder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new boundary-condition builder on the native side and returns its managed
        /// wrapper; the native parameter is an out list item that is mapped back to an
        /// SMBoundaryConditionBuilder.
        /// </summary>
        public SMBoundaryConditionBuilder CreateSMBoundaryCondition()
        {
            // Passes the same "adv_sheet_metal_dsgn" argument that the setters use, whereas the
            // plain getters call StartCall with no argument.
            JAM.StartCall("adv_sheet_metal_dsgn");
            IntPtr intPtr;
            // JAM.Lookup(this.Tag) converts the managed tag into the native pointer the extern
            // expects; intPtr is filled only when the call succeeds.
            int num = JA_METAFORM_BUILDER_CreateSMBoundaryCondition(JAM.Lookup(this.Tag), out intPtr);
            if (num != 0)
            {
                // On any nonzero status the method throws before intPtr is read, so an
                // uninitialised handle is never passed to the object manager.
                throw NXException.Create(num);
            }
            // JAM.Lookup(intPtr) maps the native handle back to a tag, and NXObjectManager.Get
            // returns the managed object for it; the cast throws InvalidCastException if that
            // object is not an SMBoundaryConditionBuilder.
            return (SMBoundaryConditionBuilder) NXObjectManager.Get(JAM.Lookup(intPtr));
        }

        /// <summary>
        /// Read-only: the Expression object returned is obtained anew from the native builder on
        /// each access, and there is no setter to replace it.
        /// </summary>
        public Expression AngularTolerance
        {
            get
            {
                // StartCall runs before the native call so that the status check and object lookup
                // below happen inside the same JAM call.
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_AngularTolerance(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same return path as CreateSMBoundaryCondition: the handle becomes a tag, the tag
                // becomes a managed object, and the object is cast to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Follows the same get-only Expression pattern as AngularTolerance, with only the extern
        /// entry point differing.
        /// </summary>
        public Expression ChordalTolerance
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_ChordalTolerance(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// The getter returns an Expression handle for the material value rather than a number.
        /// </summary>
        public Expression ElasticModulus
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_ElasticModulus(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Returns a section collector rather than an Expression; the cast to ScCollector fails
        /// with InvalidCastException if the manager yields another type.
        /// </summary>
        public ScCollector EndRegion
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_EndRegion(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// This Expression getter uses the same status check and lookup as the others.
        /// </summary>
        public Expression HoleRemovalMinModulus
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_HoleRemovalMinModulus(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// One of the three bool properties with both a getter and a setter; the getter reads the
        /// one-byte flag written by the native side.
        /// </summary>
        public bool InferThickness
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_METAFORM_BUILDER_get_InferThickness(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Setters open the call with "adv_sheet_metal_dsgn", matching
                // CreateSMBoundaryCondition rather than the getters.
                JAM.StartCall("adv_sheet_metal_dsgn");
                bool inferThickness = value;
                // A nonzero status means the native builder rejected the write, and it surfaces as
                // an NXException thrown to the caller.
                int num = JA_METAFORM_BUILDER_set_InferThickness(JAM.Lookup(this.Tag), inferThickness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This is another get-only Expression property, read from the native builder on each
        /// access.
        /// </summary>
        public Expression LinearTolerance
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_LinearTolerance(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// The getter returns the Expression handle for this factor; no range is checked on the
        /// managed side.
        /// </summary>
        public Expression NeutralFactor
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_NeutralFactor(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// The getter returns the layer number exactly as the native side reports it, with no
        /// translation.
        /// </summary>
        public int OutputLayer
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_METAFORM_BUILDER_get_OutputLayer(JAM.Lookup(this.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                // No range check happens here; for example, setting 0 or 300 goes straight to the
                // native call, and any value the native side refuses comes back as a nonzero
                // status and an NXException.
                int outputLayer = value;
                int num = JA_METAFORM_BUILDER_set_OutputLayer(JAM.Lookup(this.Tag), outputLayer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This is a get-only Expression property using the same lookup-and-cast return path.
        /// </summary>
        public Expression PoissonsRatio
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_PoissonsRatio(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// This get-only Expression property follows the same status-then-lookup sequence.
        /// </summary>
        public Expression RValue
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_RValue(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// This bool flag can be read and written; its setter goes through the same
        /// "adv_sheet_metal_dsgn" call path as the other setters.
        /// </summary>
        public bool RemoveHoles
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_METAFORM_BUILDER_get_RemoveHoles(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                bool removeHoles = value;
                int num = JA_METAFORM_BUILDER_set_RemoveHoles(JAM.Lookup(this.Tag), removeHoles);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This bool flag follows the same get/set pattern as InferThickness and RemoveHoles, and
        /// each access makes its own native call.
        /// </summary>
        public bool ReverseThicknessDirection
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_METAFORM_BUILDER_get_ReverseThicknessDirection(JAM.Lookup(this.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                bool reverseThicknessDirection = value;
                int num = JA_METAFORM_BUILDER_set_ReverseThicknessDirection(JAM.Lookup(this.Tag), reverseThicknessDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the list of boundary-condition builders held by the native builder.
        /// </summary>
        public SMBoundaryConditionBuilderList SMBoundaryConditions
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_SMBoundaryConditions(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get is given the full type name so that the handle is wrapped as
                // SMBoundaryConditionBuilderList; the Expression and collector getters instead
                // call it with the handle alone.
                return (SMBoundaryConditionBuilderList) NXObjectManager.Get(JAM.Lookup(intPtr), "NXOpen.Features.SheetMetal.SMBoundaryConditionBuilderList");
            }
        }

        /// <summary>
        /// This is the counterpart of EndRegion and is resolved the same way, as an ScCollector
        /// cast from the object manager's result.
        /// </summary>
        public ScCollector StartRegion
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_StartRegion(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// The getter returns an Expression handle from the native builder.
        /// </summary>
        public Expression TangentModulus
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_TangentModulus(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Returns the Expression for the thickness; this class has no code linking it to
        /// InferThickness or ReverseThicknessDirection, so any such interaction happens on the
        /// native side.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_Thickness(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Returns a selection list of NX objects that lives in the native builder; the property
        /// has no setter.
        /// </summary>
        public SelectNXObjectList TransformGeometry
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_TransformGeometry(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As with SMBoundaryConditions, the explicit type name tells the object manager
                // which list wrapper to build for this handle.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(intPtr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// This is the last Expression getter, with the same status check and lookup-and-cast
        /// return as the others.
        /// </summary>
        public Expression YieldStress
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int num = JA_METAFORM_BUILDER_get_YieldStress(JAM.Lookup(this.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
    }
}
