/*
 * Exposes the settings of an element rotate builder that lives on the native side, reached through
 * the Tag this object inherits from Builder. Each property reads or writes one native setting: it
 * calls JAM.StartCall, turns this.Tag into a handle with JAM.Lookup, calls a libfemg export, and
 * throws an NXException on any nonzero return code. No setting is cached in managed code, so every
 * read goes back to the native builder. Three read-only properties return child objects (the
 * element selection, the element type builder and the angle expression) through NXObjectManager,
 * and the nested enums carry the integer codes exchanged with the native calls.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents an <see cref="NXOpen.CAE.ElementRotate">ElementRotate</see> builder
    /// </summary>
    public class ElementRotateBuilder : Builder
    {
        /// <summary>
        /// Copy options enumerator
        /// </summary>
        public enum CopyType
        {
            /// <summary>
            /// The CopyType members have no explicit values, so RotateOnly is 0 and CopyRotate is
            /// 1. These are the integers the CopyOption accessors send and receive, so adding or
            /// reordering members changes the codes exchanged with the native side.
            /// </summary>
            RotateOnly,
            CopyRotate
        };

        /// <summary>
        /// Method options enumerator
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// Component is fixed at 0 and the rest follow in declaration order, so Direction is 1,
            /// ElemNormal is 2 and PointToPoint is 3.
            /// </summary>
            Component = 0,
            Direction,
            ElemNormal,
            PointToPoint
        };

        /// <summary>
        /// DistanceType is exchanged through DistanceCopyOption, with PerCopy as 0 and Total as 1.
        /// A C# enum does not restrict its underlying int, so any other integer the native getter
        /// writes still arrives as a DistanceType value.
        /// </summary>
        public enum DistanceType
        {
            PerCopy = 0,
            Total
        };

        /// <summary>
        /// Codes exchanged through ElementDimension: Any 0, Beam 1, Shell 2, Solid 3. Their order
        /// has to match the native side, because the value crosses as a plain int.
        /// </summary>
        public enum ElemDimensionType
        {
            Any,
            Beam,
            Shell,
            Solid
        };

        /// <summary>
        /// Label options enumerator
        /// </summary>
        public enum LabelType
        {
            /// <summary>
            /// Label is 0 and Offset is 1. LabelOption passes these to the native builder by value.
            /// </summary>
            Label,
            Offset
        };

        /// <summary>
        /// New mesh options enumerator
        /// </summary>
        public enum NewMeshType
        {
            /// <summary>
            /// Create is 0 and Existing is 1. NewMeshOption passes these to the native builder by
            /// value.
            /// </summary>
            Create,
            Existing
        };

        /// <summary>
        /// Does no work of its own; the link to the native builder is the Tag inherited from
        /// Builder, which every accessor below passes to JAM.Lookup. Being protected internal, it
        /// can be called only from this assembly or from subclasses.
        /// </summary>
        protected internal ElementRotateBuilder() { }

        /// <summary>
        /// Every extern here follows one pattern. It uses the Cdecl calling convention and the ANSI
        /// charset, and its EntryPoint names the X-prefixed exported symbol while the C# name drops
        /// the X. The int result is an error code that the callers treat as success only when it is
        /// zero. SuppressUnmanagedCodeSecurity tells the runtime to skip its unmanaged-code
        /// permission stack walk on each call.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_axis")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_axis (IntPtr builder, out Tag axis);

        /// <summary>
        /// Takes the axis Tag by value; the property setter below sends Tag.Null when it is given a
        /// null Axis.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_axis")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_axis (IntPtr builder, Tag axis);

        /// <summary>
        /// Represents the axis of rotation.
        /// </summary>
        public Axis Axis
        {
            // Reads the axis Tag through an out parameter and maps it to its managed object with
            // NXObjectManager.Get. It uses the Tag directly, unlike the IntPtr-returning getters
            // further down, which go through JAM.Lookup first. The cast throws
            // InvalidCastException if the object found is not an Axis.
            get
            {
                // Getters in this class call StartCall with no argument, while setters and the
                // ElementType getter pass "nx_masterfem". In each accessor, the StartCall call
                // comes before any native call.
                JAM.StartCall();
                Tag tChildRet;
                // JAM.Lookup(this.Tag) produces the IntPtr handle that the extern expects as its
                // builder argument. The same lookup begins every native call in the class.
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_axis((JAM.Lookup(this.Tag)), out tChildRet);
                // A nonzero code means the native call failed. NXException.Create builds an
                // exception from that code and it is thrown, so an out value from a failed call is
                // never returned or used.
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return (NXOpen.Axis) NXObjectManager.Get(tChildRet);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                Axis val_ = value;
                // Casting to object before comparing with null forces a reference check and
                // bypasses any == operator Axis might overload. A null value is sent as Tag.Null;
                // otherwise the axis's own Tag is passed.
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_axis((JAM.Lookup(this.Tag)), (object)val_ == null ? Tag.Null : val_.Tag);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// The CopyType out parameter is marshalled as its underlying int, so the native side
        /// writes one of the integer codes listed on the enum.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_copy_option")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_copy_option (IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.CopyType outCopyoption);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_copy_option")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_copy_option (IntPtr builder, NXOpen.CAE.ElementRotateBuilder.CopyType inCopyoption);

        /// <summary>
        /// Represents the copy option.
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.CopyType CopyOption
        {
            // Each read goes to the native builder, so a value set just before can be read back
            // only if the native setter accepted it.
            get
            {
                JAM.StartCall();
                NXOpen.CAE.ElementRotateBuilder.CopyType outCopyoption;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_copy_option((JAM.Lookup(this.Tag)), out outCopyoption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return outCopyoption;
            }
            set
            {   
                // The value is not checked here; any check happens on the native side, and a
                // rejected value shows up only as a nonzero return and a thrown NXException.
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ElementRotateBuilder.CopyType inCopyoption = value;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_copy_option((JAM.Lookup(this.Tag)), inCopyoption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_distance_copy_option")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_distance_copy_option (IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.DistanceType distanceOption);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_distance_copy_option")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_distance_copy_option (IntPtr builder, NXOpen.CAE.ElementRotateBuilder.DistanceType distanceOption);

        /// <summary>
        /// Passes a DistanceType between managed and native code by value, with the same read and
        /// write pattern as CopyOption.
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.DistanceType DistanceCopyOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.ElementRotateBuilder.DistanceType distanceOption;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_distance_copy_option((JAM.Lookup(this.Tag)), out distanceOption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return distanceOption;
            }
            // For example, assigning DistanceType.Total sends the integer 1; an unaccepted value
            // comes back as a nonzero code and throws.
            set
            {   
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ElementRotateBuilder.DistanceType distanceOption = value;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_distance_copy_option((JAM.Lookup(this.Tag)), distanceOption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_element_dimension")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_element_dimension (IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.ElemDimensionType elementDimension);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_element_dimension")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_element_dimension (IntPtr builder, NXOpen.CAE.ElementRotateBuilder.ElemDimensionType elementDimension);

        /// <summary>
        /// Reads and writes the ElemDimensionType code kept by the native builder, following the
        /// same pattern as the other enum properties.
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.ElemDimensionType ElementDimension
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.ElementRotateBuilder.ElemDimensionType elementDimension;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_element_dimension((JAM.Lookup(this.Tag)), out elementDimension);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return elementDimension;
            }
            set
            {   
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ElementRotateBuilder.ElemDimensionType elementDimension = value;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_element_dimension((JAM.Lookup(this.Tag)), elementDimension);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Returns the child as an IntPtr rather than a Tag, and no set export is declared to go
        /// with it.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_element_selection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_element_selection (IntPtr builder, out IntPtr elementSelection);

        /// <summary>
        /// Represents the element selection.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder ElementSelection
        {
            // Read-only. Callers change the element selection by calling members of the returned
            // SelectElementsBuilder, not by replacing it.
            get
            {
                JAM.StartCall();
                IntPtr tChildRet;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_element_selection((JAM.Lookup(this.Tag)), out tChildRet);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                // Two steps are needed because the native call returns an IntPtr. JAM.Lookup turns
                // it into what NXObjectManager.Get expects, and Get supplies the managed object
                // that is cast to SelectElementsBuilder.
                return (NXOpen.CAE.SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(tChildRet));
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_element_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_element_type (IntPtr builder, out IntPtr elementTypeBuilder);

        /// <summary>
        /// Represents the element type.
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            // Unlike the other getters, this one passes "nx_masterfem" to StartCall, as the
            // setters do.
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr tChildRet;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_element_type((JAM.Lookup(this.Tag)), out tChildRet);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                // Uses the same IntPtr lookup path as ElementSelection; the cast fails with
                // InvalidCastException if the object found is not an ElementTypeBuilder.
                return (NXOpen.CAE.ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(tChildRet));
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_increment")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_increment (IntPtr builder, out int increment);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_increment")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_increment (IntPtr builder, int increment);

        /// <summary>
        /// Represents the increment
        /// </summary>
        public int Increment
        {
            // Crosses as a 32-bit int with no range check in managed code. For example, setting -1
            // reaches the native builder unchanged, and only a nonzero return raises NXException.
            get
            {
                JAM.StartCall();
                int increment;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_increment((JAM.Lookup(this.Tag)), out increment);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return increment;
            }
            set
            {   
                // Setters return nothing, so a caller that needs to confirm the stored value has
                // to read the property again.
                JAM.StartCall("nx_masterfem");
                int increment = value;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_increment((JAM.Lookup(this.Tag)), increment);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_label")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_label (IntPtr builder, out int label);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_label")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_label (IntPtr builder, int label);

        /// <summary>
        /// Represents the label
        /// </summary>
        public int Label
        {
            // Works like Increment: a plain int is stored and read back through the native
            // builder, with any validation done only on the native side.
            get
            {
                JAM.StartCall();
                int label;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_label((JAM.Lookup(this.Tag)), out label);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return label;
            }
            set
            {   
                JAM.StartCall("nx_masterfem");
                int label = value;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_label((JAM.Lookup(this.Tag)), label);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_label_option")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_label_option (IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.LabelType labelOption);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_label_option")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_label_option (IntPtr builder, NXOpen.CAE.ElementRotateBuilder.LabelType labelOption);

        /// <summary>
        /// Represents the label option.
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.LabelType LabelOption
        {
            // Exchanges a LabelType code by value: 0 for Label and 1 for Offset.
            get
            {
                JAM.StartCall();
                NXOpen.CAE.ElementRotateBuilder.LabelType labelOption;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_label_option((JAM.Lookup(this.Tag)), out labelOption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return labelOption;
            }
            set
            {   
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ElementRotateBuilder.LabelType labelOption = value;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_label_option((JAM.Lookup(this.Tag)), labelOption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// The string exports take and return raw IntPtr values instead of using the runtime's
        /// string marshalling. The conversion is done by the JAM helpers in the property bodies.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_mesh_collector_name")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_mesh_collector_name (IntPtr builder, out IntPtr meshCollectorName);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_mesh_collector_name")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_mesh_collector_name (IntPtr builder, IntPtr meshCollectorName);

        /// <summary>
        /// Represents the desired collector name when a new
        /// mesh is created.
        /// </summary>
        public string MeshCollectorName
        {
            // The getter converts the pointer returned by the native call with
            // JAM.ToStringFromLocale; the setter converts the other way with JAM.ToLocaleString.
            get
            {
                JAM.StartCall();
                IntPtr meshCollectorName;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_mesh_collector_name((JAM.Lookup(this.Tag)), out meshCollectorName);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                string tmp;
                tmp = JAM.ToStringFromLocale(meshCollectorName);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // ToLocaleString produces a native buffer from the managed string, and its IntPtr
                // is what the extern receives.
                IntPtr val_ = JAM.ToLocaleString(value);
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_mesh_collector_name((JAM.Lookup(this.Tag)), val_);
                // The buffer is freed right after the native call and before the error check, so
                // it is released on the failure path too, before the exception is thrown.
                JAM.FreeLocaleString(val_);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_mesh_name")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_mesh_name (IntPtr builder, out IntPtr meshName);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_mesh_name")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_mesh_name (IntPtr builder, IntPtr meshName);

        /// <summary>
        /// Represents the new mesh name. 
        /// </summary>
        public string MeshName
        {
            // Same string round trip as MeshCollectorName, applied to the mesh name setting.
            get
            {
                JAM.StartCall();
                IntPtr meshName;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_mesh_name((JAM.Lookup(this.Tag)), out meshName);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                string tmp;
                tmp = JAM.ToStringFromLocale(meshName);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // Converts the string, calls the native setter, then frees the buffer before
                // checking the error code, in the same order as the MeshCollectorName setter.
                IntPtr val_ = JAM.ToLocaleString(value);
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_mesh_name((JAM.Lookup(this.Tag)), val_);
                JAM.FreeLocaleString(val_);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_neutral_name")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_neutral_name (IntPtr builder, out IntPtr neutralName);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_neutral_name")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_neutral_name (IntPtr builder, IntPtr neutralName);

        /// <summary>
        /// Represents the neutral collector name.
        /// </summary>
        public string NeutralName
        {
            // Same conversion and error pattern as the other two string properties, applied to the
            // neutral name.
            get
            {
                JAM.StartCall();
                IntPtr neutralName;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_neutral_name((JAM.Lookup(this.Tag)), out neutralName);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                string tmp;
                tmp = JAM.ToStringFromLocale(neutralName);
                return tmp;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // The locale buffer lives only for this call: it is created, passed, then freed
                // before the error check.
                IntPtr val_ = JAM.ToLocaleString(value);
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_neutral_name((JAM.Lookup(this.Tag)), val_);
                JAM.FreeLocaleString(val_);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_new_mesh_option")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_new_mesh_option (IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.NewMeshType newMeshOption);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_new_mesh_option")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_new_mesh_option (IntPtr builder, NXOpen.CAE.ElementRotateBuilder.NewMeshType newMeshOption);

        /// <summary>
        /// Represents the new mesh option.  
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.NewMeshType NewMeshOption
        {
            // Exchanges a NewMeshType code by value: 0 for Create and 1 for Existing.
            get
            {
                JAM.StartCall();
                NXOpen.CAE.ElementRotateBuilder.NewMeshType newMeshOption;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_new_mesh_option((JAM.Lookup(this.Tag)), out newMeshOption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return newMeshOption;
            }
            set
            {   
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ElementRotateBuilder.NewMeshType newMeshOption = value;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_new_mesh_option((JAM.Lookup(this.Tag)), newMeshOption);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_num_copy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_num_copy (IntPtr builder, out int numCopy);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_num_copy")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_num_copy (IntPtr builder, int numCopy);

        /// <summary>
        /// Represents the number of copies.
        /// </summary>
        public int NumCopy
        {
            // The copy count crosses as a plain int and is not checked here, so zero or a negative
            // count reaches the native builder as given.
            get
            {
                JAM.StartCall();
                int numCopy;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_num_copy((JAM.Lookup(this.Tag)), out numCopy);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return numCopy;
            }
            set
            {   
                // A native error raises NXException from inside the setter.
                JAM.StartCall("nx_masterfem");
                int numCopy = value;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_num_copy((JAM.Lookup(this.Tag)), numCopy);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_offset")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_offset (IntPtr builder, out int offset);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_set_offset")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_offset (IntPtr builder, int offset);

        /// <summary>
        /// Represents the offset.
        /// </summary>
        public int Offset
        {
            // Stores and reads an int offset on the native builder, following the same unchecked
            // pattern as Label and Increment.
            get
            {
                JAM.StartCall();
                int offset;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_offset((JAM.Lookup(this.Tag)), out offset);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                return offset;
            }
            set
            {   
                JAM.StartCall("nx_masterfem");
                int offset = value;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_set_offset((JAM.Lookup(this.Tag)), offset);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
            }
        }

        /// <summary>
        /// Returns the angle as an IntPtr, and no set export is declared, so the angle can only be
        /// reached through the returned object.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, EntryPoint="XJA_ELEMENT_ROTATE_BUILDER_get_angle")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_angle (IntPtr builder, out IntPtr tAngle);

        /// <summary>
        /// Represents the angle amount.
        /// </summary>
        public NXOpen.Expression Angle
        {
            // Read-only. The angle is changed through the returned Expression object, not by
            // assigning this property.
            get
            {
                JAM.StartCall();
                IntPtr tChildRet;
                int iErr = JA_ELEMENT_ROTATE_BUILDER_get_angle((JAM.Lookup(this.Tag)), out tChildRet);
                if (iErr != 0)
                {
                    throw NXException.Create(iErr);
                }
                // Same lookup path as the other child getters: JAM.Lookup, then
                // NXObjectManager.Get, then a cast to Expression that throws InvalidCastException
                // on a mismatch.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(tChildRet));
            }
        }

        /// <summary>
        /// Hides Builder's initialize with new and only forwards to it, so calls through a Builder
        /// reference still reach the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
