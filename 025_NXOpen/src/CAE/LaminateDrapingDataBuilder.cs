/*
 * Wraps a native builder that records how plies are draped over a part and then commits them as
 * LaminatePly objects. Every accessor follows the same order: call JAM.StartCall, then
 * JAM.SetLicenseContext, then map this builder's Tag to a native handle with JAM.Lookup, then call
 * an entry point in libcaelaminate. A nonzero status is turned into an NXException before any out
 * value is used. Object results come back either as native handles, which are mapped back with
 * JAM.Lookup, or as plain Tags, and NXObjectManager.Get turns both into managed wrappers. The
 * class keeps no fields, so every property reads or writes the native builder directly, and
 * nothing here orders or cross-checks the options.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.LaminateDrapingDataBuilder">LaminateDrapingDataBuilder</see>
    /// </summary>
    public class LaminateDrapingDataBuilder : Builder
    {
        /// <summary>
        /// Only forwards to the base initialization. The class declares no fields of its own, so
        /// there is nothing else to set up here.
        /// </summary>
        internal void initialize()
        {
            // If more setup is ever added, it belongs after this call so that the Builder base is
            // ready first.
            base.initialize();
        }

        /// <summary>
        /// Commits the plies. 
        /// 
        /// You must call <see cref="NXOpen.NXObject.Destroy">Destroy</see> or <see cref="NXOpen.CAE.LaminateDrapingDataBuilder.Destroy">Destroy</see> to free the memory
        /// </summary>
        ///<returns>
        /// Array of <see cref="NXOpen.CAE.LaminatePly">LaminatePly</see>
        /// </returns>
        public NXOpen.CAE.LaminatePly[]CommitPlies()
        {
            // CommitPlies passes the name string to StartCall, as most accessors here do. The
            // DirectionCsys, DirectionOption, DrapingAbsMeshSize, LockingAngle and
            // ProjectionDirectionOption getters call StartCall with no argument.
            JAM.StartCall("nx_lam_comp_adv");
            // Comes after StartCall and before the native entry point, the same order every
            // accessor in this class keeps.
            JAM.SetLicenseContext();
            // create return variables
            int __ret_pinum_ply;
            // The native call fills this with a pointer to the ply handles, and the count goes
            // into __ret_pinum_ply.
            IntPtr __ret_plies = IntPtr.Zero;
    
            // JAM.Lookup(Tag) gives the native handle of this builder. The entry point reports how
            // many plies it made through the first out argument and where their handles are
            // through the second.
            int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_commit_plies((IntPtr)JAM.Lookup(Tag),out __ret_pinum_ply,out __ret_plies);
    
            // Any nonzero status throws before the count or the pointer is read, so a failed
            // commit never produces a partially converted array.
            if (__result != 0)
                throw NXException.Create(__result);

            // ToObjectArray reads __ret_pinum_ply entries from the pointer and wraps each one as a
            // LaminatePly. For example, a count of 3 gives a three-element array.
            return (NXOpen.CAE.LaminatePly[])JAM.ToObjectArray(typeof(NXOpen.CAE.LaminatePly), __ret_pinum_ply,__ret_plies);
        }
        /// <summary>
        /// Returns the property of the cut selection
        /// </summary>
        /// <value>
        /// Selection operator for entities in Laminate Modeler
        /// </value>
        public NXOpen.CAE.LaminateSelectEntitiesBuilder CutSelection
        {
            // This property has no setter. The builder hands out its own cut selector instead of
            // taking a new one, and cut entities are edited through the returned
            // LaminateSelectEntitiesBuilder.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                IntPtr __ret_value;
    
                // The out value is a native handle, not a Tag, so it must go through JAM.Lookup
                // before NXObjectManager.Get can use it.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_cut_selection((IntPtr)JAM.Lookup(Tag),out __ret_value);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The explicit cast throws InvalidCastException if the object manager returns an
                // object of some other type.
                return (NXOpen.CAE.LaminateSelectEntitiesBuilder)NXObjectManager.Get(JAM.Lookup(__ret_value));
            }
        }
        /// <summary>
        /// Returns the property of the direction coordinate system option
        /// </summary>
        /// <value>
        /// Pv Option
        /// </value>
        public NXOpen.CoordinateSystem DirectionCsys
        {
            // Unlike its setter, this getter calls StartCall without the name string.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // create return variables
                Tag __ret_pv_option;
    
                // Here the native side writes a Tag directly, so no JAM.Lookup step is needed
                // before NXObjectManager.Get.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionCsys((IntPtr)JAM.Lookup(Tag),out __ret_pv_option);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast expects a CoordinateSystem. Any other object type throws
                // InvalidCastException.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(__ret_pv_option);
            }
            set
            {
                 // This wrapper does not consult DirectionOption, so the frame is sent whichever
                 // direction option is chosen. Whether it is used is left to the native builder.
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // A null value is sent as tag 0 instead of throwing, so assigning null is accepted
                // here. A non-null value passes its own Tag.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionCsys((IntPtr)JAM.Lookup(Tag),value == null? (Tag)0 : value.Tag);
                // Nothing is cached on the managed side, so a rejected value leaves no managed
                // state to undo. The caller only sees the NXException.
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Specifies the types of draping direction options
        /// </summary>
        public enum DrapingDirectionType
        {

            /// <summary>
            /// Vectors
            /// </summary>
            Vectors = 0,

            /// <summary>
            /// Csys
            /// </summary>
            Csys = 1,
        };
        /// <summary>
        /// Returns the property of the direction option
        /// </summary>
        /// <value>
        /// Pv Option
        /// </value>
        public NXOpen.CAE.LaminateDrapingDataBuilder.DrapingDirectionType DirectionOption
        {
            // The enum is marshaled by its int value, so Vectors reaches the native side as 0 and
            // Csys as 1. Renumbering the enum members would change what the native builder
            // receives.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // create return variables
                NXOpen.CAE.LaminateDrapingDataBuilder.DrapingDirectionType __ret_pv_option;
    
                // The native int is written straight into the enum variable. A value outside the
                // declared members would still be returned unchanged, because C# enums do not
                // validate.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionOption((IntPtr)JAM.Lookup(Tag),out __ret_pv_option);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                return __ret_pv_option;
            }
            set
            {
                 // Setting DrapingDirectionType.Csys, for example, passes 1. This setter sends
                 // only the enum and writes none of PrimaryVector, SecondaryVector or
                 // DirectionCsys.
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionOption((IntPtr)JAM.Lookup(Tag),value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the element size mode and expression handled by the builder
        /// </summary>
        /// <value>
        /// Expression
        /// </value>
        public NXOpen.Expression DrapingAbsMeshSize
        {
            // Read-only in this wrapper: there is no setter, and the builder hands out its
            // Expression object rather than taking a number.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // create return variables
                IntPtr __ret_mesh_size;
    
                // As with the selection getters, the Expression comes back as a native handle and
                // is mapped with JAM.Lookup.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_abs_mesh_size((IntPtr)JAM.Lookup(Tag),out __ret_mesh_size);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast to Expression throws InvalidCastException if the object manager returns
                // another type.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__ret_mesh_size));
            }
        }
        /// <summary>
        /// Returns the property of the draping mesh ratio
        /// </summary>
        /// <value>
        /// drapingMeshRatioPre
        /// </value>
        public double DrapingMeshRatio
        {
            // Both the getter and the setter of this property pass the name string to StartCall.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                double __ret_ratio;
    
                // The double is returned exactly as the native side writes it. No rounding,
                // scaling or unit conversion happens here.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_mesh_ratio((IntPtr)JAM.Lookup(Tag),out __ret_ratio);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                return __ret_ratio;
            }
            set
            {
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // The value is passed on without checks, so zero, negative or NaN ratios reach the
                // native builder. Any refusal reaches the caller only as an NXException from the
                // status code.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_mesh_ratio((IntPtr)JAM.Lookup(Tag),value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Specifies the types of draping path
        /// </summary>
        public enum DrapingPathType
        {

            /// <summary>
            /// Geodesic (start point required)
            /// </summary>
            Geodesic = 0,

            /// <summary>
            /// Seed Curve
            /// </summary>
            SeedCurve = 1,
        };
        /// <summary>
        /// Returns the property of the draping path
        /// </summary>
        /// <value>
        /// Pv Option
        /// </value>
        public NXOpen.CAE.LaminateDrapingDataBuilder.DrapingPathType DrapingPath
        {
            // Geodesic crosses to the native side as 0 and SeedCurve as 1, so the enum values must
            // stay as declared.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                NXOpen.CAE.LaminateDrapingDataBuilder.DrapingPathType __ret_type;
    
                // The native side fills the enum variable directly. An undeclared int would be
                // returned as is rather than rejected here.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_path((IntPtr)JAM.Lookup(Tag),out __ret_type);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                return __ret_type;
            }
            set
            {
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // This setter sends only the enum value. StartPoint and SeedSelection are not
                // written from here when the path type changes.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_path((IntPtr)JAM.Lookup(Tag),value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the property of the laminate face selection
        /// </summary>
        /// <value>
        /// Selection operator for entities in Laminate Modeler
        /// </value>
        public NXOpen.CAE.LaminateSelectEntitiesBuilder FaceSelection
        {
            // The builder's own face selector is returned. Because there is no setter, faces are
            // added or removed through the returned object.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                IntPtr __ret_value;
    
                // The selector comes back as a native handle and is mapped back with JAM.Lookup
                // before lookup in the object manager.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_face_selection((IntPtr)JAM.Lookup(Tag),out __ret_value);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast throws InvalidCastException if the returned object is not a
                // LaminateSelectEntitiesBuilder.
                return (NXOpen.CAE.LaminateSelectEntitiesBuilder)NXObjectManager.Get(JAM.Lookup(__ret_value));
            }
        }
        /// <summary>
        /// Postcondition:
        /// axis angle in degrees to be used in lock angle drape
        /// </summary>
        /// <value>
        /// Expression
        /// </value>
        public NXOpen.Expression LockingAngle
        {
            // Read-only, and called without the name string. The angle comes back as an Expression
            // object, not as a number.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // create return variables
                IntPtr __ret_angle;
    
                // The out value is a native handle, unlike the Tag outputs of the vector and point
                // getters.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_locking_angle((IntPtr)JAM.Lookup(Tag),out __ret_angle);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The handle is mapped through JAM.Lookup and the result is cast to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__ret_angle));
            }
        }
        /// <summary>
        /// Returns the property of the primary vector
        /// </summary>
        /// <value>
        /// Prev option
        /// </value>
        public NXOpen.Direction PrimaryVector
        {
            // The stored Direction is returned. The native side writes a Tag here, so no handle
            // lookup is needed.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                Tag __ret_primary_alignment;
    
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_primary_vector((IntPtr)JAM.Lookup(Tag),out __ret_primary_alignment);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast expects a Direction. Another object type throws InvalidCastException.
                return (NXOpen.Direction)NXObjectManager.Get(__ret_primary_alignment);
            }
            set
            {
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // A null value is sent as tag 0, and a non-null value passes its own Tag. No check
                // against DirectionOption happens here.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_primary_vector((IntPtr)JAM.Lookup(Tag),value == null? (Tag)0 : value.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Specifies the projection types of draping direction options
        /// </summary>
        public enum ProjectionDrapingDirectionType
        {

            /// <summary>
            /// MOV
            /// </summary>
            Mov = 0,

            /// <summary>
            /// Csys
            /// </summary>
            Csys = 1,
        };
        /// <summary>
        /// Returns the property of the projection direction option
        /// </summary>
        /// <value>
        /// Pv Option
        /// </value>
        public NXOpen.CAE.LaminateDrapingDataBuilder.ProjectionDrapingDirectionType ProjectionDirectionOption
        {
            // Mov crosses as 0 and Csys as 1. This enum is separate from DrapingDirectionType even
            // though both have a Csys member with value 1, so the two properties take different
            // enum types.
            get
            {
                // Like the other no-argument StartCall getters, this one differs from its setter,
                // which passes the name string.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // create return variables
                NXOpen.CAE.LaminateDrapingDataBuilder.ProjectionDrapingDirectionType __ret_projection_direction_option;
    
                // The int written by the native side is returned as the enum unchanged, including
                // any value outside Mov and Csys.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_ProjectionDirectionOption((IntPtr)JAM.Lookup(Tag),out __ret_projection_direction_option);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                return __ret_projection_direction_option;
            }
            set
            {
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // Sends only the enum value, for example 0 for Mov. No frame or vector property is
                // written alongside it.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_ProjectionDirectionOption((IntPtr)JAM.Lookup(Tag),value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the property of the secondary vector
        /// </summary>
        /// <value>
        /// Prev option
        /// </value>
        public NXOpen.Direction SecondaryVector
        {
            // Returns the stored secondary Direction, read back as a Tag.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                Tag __ret_specify;
    
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector((IntPtr)JAM.Lookup(Tag),out __ret_specify);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast expects a Direction. Another object type throws InvalidCastException.
                return (NXOpen.Direction)NXObjectManager.Get(__ret_specify);
            }
            set
            {
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // A null value is sent as tag 0. Setting a vector here does not change
                // SecondaryVectorChoice, which is written only through its own setter.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector((IntPtr)JAM.Lookup(Tag),value == null? (Tag)0 : value.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Specifies the types of secondary directions
        /// </summary>
        public enum SecondaryVectorType
        {

            /// <summary>
            /// Default
            /// </summary>
            Default = 0,

            /// <summary>
            /// Specify
            /// </summary>
            Specify = 1,
        };
        /// <summary>
        /// Returns the property of the secondary vector choice
        /// </summary>
        /// <value>
        /// Pv Option
        /// </value>
        public NXOpen.CAE.LaminateDrapingDataBuilder.SecondaryVectorType SecondaryVectorChoice
        {
            // Default crosses as 0 and Specify as 1, so the enum members must keep these values.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                NXOpen.CAE.LaminateDrapingDataBuilder.SecondaryVectorType __ret_secondary_alignment;
    
                // The native int is stored straight into the enum variable and returned without
                // range checks.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector_choice((IntPtr)JAM.Lookup(Tag),out __ret_secondary_alignment);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                return __ret_secondary_alignment;
            }
            set
            {
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // Sends only the choice. Choosing Specify does not by itself supply a vector;
                // SecondaryVector is a separate write.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector_choice((IntPtr)JAM.Lookup(Tag),value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the property of the laminate Seed curve/surface selection
        /// </summary>
        /// <value>
        /// Selection operator for entities in Laminate Modeler
        /// </value>
        public NXOpen.CAE.LaminateSelectEntitiesBuilder SeedSelection
        {
            // The builder's own seed curve or surface selector is returned. It has no setter, so
            // seeds are edited through the returned object.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                IntPtr __ret_value;
    
                // The selector comes back as a native handle and is mapped with JAM.Lookup before
                // the object manager is asked for it.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_seed_selection((IntPtr)JAM.Lookup(Tag),out __ret_value);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast throws InvalidCastException if the object is not a
                // LaminateSelectEntitiesBuilder.
                return (NXOpen.CAE.LaminateSelectEntitiesBuilder)NXObjectManager.Get(JAM.Lookup(__ret_value));
            }
        }

        /// <summary>
        /// Specifies the types of solver
        /// </summary>
        public enum SolverType
        {

            /// <summary>
            /// None
            /// </summary>
            None = 0,

            /// <summary>
            /// unidirectional
            /// </summary>
            Unidirectional = 1,

            /// <summary>
            /// woven
            /// </summary>
            Woven = 2,

            /// <summary>
            /// Imported (STEP915)
            /// </summary>
            Imported = 3,

            /// <summary>
            /// Inherited from Material Orientation
            /// </summary>
            InheritedFromMaterial = 4,
        };
        /// <summary>
        /// Returns the property of the solver
        /// </summary>
        /// <value>
        /// Pv Option
        /// </value>
        public NXOpen.CAE.LaminateDrapingDataBuilder.SolverType Solver
        {
            // Solver values cross as ints: None 0, Unidirectional 1, Woven 2, Imported 3 and
            // InheritedFromMaterial 4. Reordering the enum would change the native meaning.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                NXOpen.CAE.LaminateDrapingDataBuilder.SolverType __ret_solver;
    
                // Any int the native side writes is returned as a SolverType, even one with no
                // declared member.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_solver((IntPtr)JAM.Lookup(Tag),out __ret_solver);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                return __ret_solver;
            }
            set
            {
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // Setting Woven, for example, passes 2. No check against DrapingPath or the
                // direction options happens in this wrapper.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_solver((IntPtr)JAM.Lookup(Tag),value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the property of the start point of geodesic
        /// </summary>
        /// <value>
        /// point
        /// </value>
        public NXOpen.Point StartPoint
        {
            // Returns the stored start point, which the native side reports as a Tag.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                Tag __ret_start_point;
    
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_start_point((IntPtr)JAM.Lookup(Tag),out __ret_start_point);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast expects a Point. Another object type throws InvalidCastException.
                return (NXOpen.Point)NXObjectManager.Get(__ret_start_point);
            }
            set
            {
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // A null value is sent as tag 0. The point is sent whatever DrapingPath is
                // currently set to, because the setter does not read it.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_start_point((IntPtr)JAM.Lookup(Tag),value == null? (Tag)0 : value.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the property defines the draping using the draping mesh size
        /// </summary>
        /// <value>
        /// Whether the draping mesh size is used
        /// </value>
        public bool UsingDrapingMeshSize
        {
            // Both accessors pass the name string to StartCall, as the ratio property does.
            get
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // create return variables
                bool __ret_using_size;
    
                // The getter's extern marks the out bool as UnmanagedType.U1, so the native side
                // writes a single byte and any nonzero byte reads as true.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_get_using_draping_mesh_size((IntPtr)JAM.Lookup(Tag),out __ret_using_size);
    
                if (__result != 0)
                    throw NXException.Create(__result);
                return __ret_using_size;
            }
            set
            {
                 JAM.StartCall("nx_lam_comp_adv");
                 JAM.SetLicenseContext();
                // Only the flag is sent. Neither DrapingMeshRatio nor the DrapingAbsMeshSize
                // expression is written from this setter.
                int __result = JA_LAMINATE_DRAPING_DATA_BUILDER_set_using_draping_mesh_size((IntPtr)JAM.Lookup(Tag),value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    
    

        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_commit_plies")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_commit_plies(IntPtr builder, out int piNumPly, out IntPtr plies);

        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_cut_selection")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_cut_selection(IntPtr builder, out IntPtr cutSelection);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionCsys")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionCsys(IntPtr builder, out Tag directionCsys);
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionCsys")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionCsys(IntPtr builder, Tag directionCsys);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionOption")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_DirectionOption(IntPtr builder, out NXOpen.CAE.LaminateDrapingDataBuilder.DrapingDirectionType directionOption);

        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionOption")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_DirectionOption(IntPtr builder, NXOpen.CAE.LaminateDrapingDataBuilder.DrapingDirectionType directionOption);
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_abs_mesh_size")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_abs_mesh_size(IntPtr builder, out IntPtr meshSize);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_mesh_ratio")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_mesh_ratio(IntPtr builder, out double ratio);
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_mesh_ratio")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_mesh_ratio(IntPtr builder, double ratio);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_path")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_draping_path(IntPtr builder, out NXOpen.CAE.LaminateDrapingDataBuilder.DrapingPathType type);

        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_path")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_draping_path(IntPtr builder, NXOpen.CAE.LaminateDrapingDataBuilder.DrapingPathType type);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_face_selection")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_face_selection(IntPtr builder, out IntPtr faceSelection);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_locking_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_locking_angle(IntPtr builder, out IntPtr angle);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_primary_vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_primary_vector(IntPtr builder, out Tag primaryAlignment);
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_primary_vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_primary_vector(IntPtr builder, Tag primaryAlignment);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_ProjectionDirectionOption")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_ProjectionDirectionOption(IntPtr builder, out NXOpen.CAE.LaminateDrapingDataBuilder.ProjectionDrapingDirectionType projectionDirectionOption);

        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_ProjectionDirectionOption")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_ProjectionDirectionOption(IntPtr builder, NXOpen.CAE.LaminateDrapingDataBuilder.ProjectionDrapingDirectionType projectionDirectionOption);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector(IntPtr builder, out Tag specify);
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector(IntPtr builder, Tag specify);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector_choice")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_secondary_vector_choice(IntPtr builder, out NXOpen.CAE.LaminateDrapingDataBuilder.SecondaryVectorType secondaryAlignment);

        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector_choice")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_secondary_vector_choice(IntPtr builder, NXOpen.CAE.LaminateDrapingDataBuilder.SecondaryVectorType secondaryAlignment);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_seed_selection")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_seed_selection(IntPtr builder, out IntPtr seedSelection);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_solver")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_solver(IntPtr builder, out NXOpen.CAE.LaminateDrapingDataBuilder.SolverType solver);

        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_solver")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_solver(IntPtr builder, NXOpen.CAE.LaminateDrapingDataBuilder.SolverType solver);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_start_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_start_point(IntPtr builder, out Tag startPoint);
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_start_point")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_start_point(IntPtr builder, Tag startPoint);
    
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_get_using_draping_mesh_size")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_get_using_draping_mesh_size(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usingSize);
    
        /// <remarks/>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_DRAPING_DATA_BUILDER_set_using_draping_mesh_size")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LAMINATE_DRAPING_DATA_BUILDER_set_using_draping_mesh_size(IntPtr builder, bool usingSize);

        /// <summary>
        /// private constructor
        /// </summary>
        protected internal LaminateDrapingDataBuilder() {}
    }
} 
