/*
 * Wraps a native builder, reached through this instance's Tag, that sets up a projection of
 * selected cage objects onto a plane, dynamic plane, axis or object. Every member follows one
 * sequence: open the call through JAM, set the licence context, resolve the builder Tag to a
 * native handle with JAM.Lookup, call the matching entry point in libjafreeformsurfaces, and turn
 * any nonzero status into an NXException. Mutating calls pass two named contexts to StartCall, and
 * getters pass none. No state is kept in managed code: each read goes to the native builder, and
 * object results are mapped to managed wrappers through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.Features.Subdivision
{
    ///<summary> Represents a <see cref="NXOpen.Features.Subdivision.SubdivisionProjectCageBuilder">SubdivisionProjectCageBuilder</see>  </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to @link NXOpen.Features.Subdivision.SubdivisionBodyCollection#CreateSubdivisionProjectCageBuilderEx @endlink  
    /// 
    /// </remarks>
    [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
    public class SubdivisionProjectCageBuilder : Builder
    {
        /// <summary>
        /// The constructor does no work; every value this class exposes is read through this.Tag,
        /// so an instance is usable only once that Tag refers to a native builder.
        /// </summary>
        protected internal SubdivisionProjectCageBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own beyond the base Builder initialisation, since each property
        /// fetches its value from the native side on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public void OnTargetPlane()
        {
            // Passing the two named contexts marks this as a mutating call; the property getters
            // below call StartCall with no arguments.
            NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            // The licence context is set after StartCall and before the native call, the order
            // every member in this class keeps.
            NXOpen.Utilities.JAM.SetLicenseContext();

            // JAM.Lookup turns the managed Tag into the native handle the entry point expects; the
            // call takes no other argument, so what it changes is decided entirely on the native
            // side.
            int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetPlane(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Zero means success; any other value is a native error code.
            if(__returnValue != 0)
            {
                // NXException.Create maps the code to an exception, so the method either completes
                // or throws.
                throw NXException.Create(__returnValue);
            }
        }

        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public void OnTargetDynamicPlane()
        {
            // Same opening as OnTargetPlane: the named contexts mark it as mutating, and the
            // licence context follows.
            NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Aimed at the dynamic plane entry point, with the builder handle as its only
            // argument.
            int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetDynamicPlane(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__returnValue != 0)
            {
                // A nonzero status surfaces as an NXException, as in every member here.
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Represents the mode options available for subdivision
        /// projecting search geometries
        ///<para>
        ///</para>
        /// </summary>
        public enum ModeOptions
        {
            /// <summary>
            ///  Linear  
            /// </summary>
            Linear = 0,

            /// <summary>
            ///  Planar  
            /// </summary>
            Planar = 1
        }

        /// <summary>
        /// Represents the target types for the projection
        /// operations
        ///<para>
        ///</para>
        /// </summary>
        public enum TargetTypes
        {
            /// <summary>
            ///  Infered plane target  
            /// </summary>
            InferredPlane = 0,

            /// <summary>
            ///  Inferred axis target  
            /// </summary>
            InferredAxis = 1,

            /// <summary>
            ///  Y-Z plane target  
            /// </summary>
            YcZcPlane = 2,

            /// <summary>
            ///  X-Z plane target  
            /// </summary>
            XcZcPlane = 3,

            /// <summary>
            ///  X-Y plane target  
            /// </summary>
            XcYcPlane = 4,

            /// <summary>
            ///  X axis target  
            /// </summary>
            XcAxis = 5,

            /// <summary>
            ///  Y axis target  
            /// </summary>
            YcAxis = 6,

            /// <summary>
            ///  Z axis target  
            /// </summary>
            ZcAxis = 7,

            /// <summary>
            ///  Object target  
            /// </summary>
            Object = 8,

            /// <summary>
            ///  Plane target  
            /// </summary>
            Plane = 9,

            /// <summary>
            ///  Dynamic plane target  
            /// </summary>
            DynamicPlane = 10
        }

        /// <summary>
        /// Represents the projection types for the projection
        /// operations
        ///<para>
        ///</para>
        /// </summary>
        public enum Types
        {
            /// <summary>
            ///  To target option  
            /// </summary>
            ToTarget = 0,

            /// <summary>
            ///  To average option  
            /// </summary>
            ToAverage = 1,

            /// <summary>
            ///  Align normal option  
            /// </summary>
            AlignNormal = 2
        }

        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public ModeOptions Mode
        {
            // Reads the mode from the native builder on every access; nothing is cached, so two
            // reads can differ if a native call changes the builder in between.
            get
            {
                // A getter opens the call without named contexts, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Filled by the out parameter; its value is returned only when the status is zero.
                ModeOptions mode;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out mode);
                if(__returnValue != 0)
                {
                    // On failure the out value is discarded and the exception is the only result.
                    throw NXException.Create(__returnValue);
                }
                return mode;
            }
            // Writing Mode uses the same two named contexts as the OnTarget methods.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // No range check happens here: C# allows a cast such as (ModeOptions)5, which
                // reaches the native setter unchanged, so any rejection arrives only as a nonzero
                // status.
                ModeOptions mode = value;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_Mode(NXOpen.Utilities.JAM.Lookup(this.Tag), mode);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public SelectCageObjectData ObjectsToProject
        {
            // There is no setter; the selection is reached only through the object this getter
            // returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // This entry point writes a raw pointer rather than a Tag, so it must go through
                // JAM.Lookup before NXObjectManager.Get can map it.
                IntPtr objectsToProject;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_ObjectsToProject(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsToProject);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The explicit cast throws InvalidCastException if the mapped object is not a
                // SelectCageObjectData.
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsToProject));
            }
        }

        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public SelectDisplayableObject Target
        {
            // Get-only like ObjectsToProject, but it returns a general displayable-object
            // selection instead of a cage selection.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr target;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(this.Tag), out target);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Unlike the two cage-selection getters, this lookup passes the type name
                // NXOpen.SelectDisplayableObject to Get along with the handle.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectDisplayableObject");
            }
        }

        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public SelectCageObjectData TargetCageObjects
        {
            // Same route as ObjectsToProject, but it returns the separate selection of cage
            // objects used as the target.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr targetCageObjects;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetCageObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetCageObjects);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Pointer result, so JAM.Lookup is needed before the mapping, as in
                // ObjectsToProject.
                return (SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetCageObjects));
            }
        }

        /// <summary>
        /// <para>Returns the dynamic plane in the projection</para>
        ///
        /// </summary>
        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public CoordinateSystem TargetDynamicPlane
        {
            // This entry point writes a Tag directly, so the result goes to NXObjectManager.Get
            // with no JAM.Lookup step.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag csys;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetDynamicPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The cast throws if the tag maps to an object that is not a CoordinateSystem.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
            }
            set
            {
                // Changing the dynamic plane is a mutating call and opens with the named contexts.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                CoordinateSystem csys = value;
                // Casting to object forces a reference comparison that ignores any overloaded
                // equality, and assigning null sends Tag.Null instead of dereferencing csys.Tag.
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetDynamicPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)csys == null ? NXOpen.Tag.Null : csys.Tag);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// <para>Returns the plane in the projection</para>
        ///
        /// </summary>
        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public Plane TargetPlane
        {
            // Tag-based like TargetDynamicPlane, so no JAM.Lookup is applied to the result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag plane;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The cast throws if the tag maps to an object that is not a Plane.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Plane plane = value;
                // Same null handling as TargetDynamicPlane: a null Plane is sent as Tag.Null.
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)plane == null ? NXOpen.Tag.Null : plane.Tag);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public TargetTypes TargetType
        {
            // The enum value arrives as its underlying int; for example, a native value of 9 reads
            // as Plane and 10 as DynamicPlane.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                TargetTypes targetType;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetType(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetType);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return targetType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Only the target type is sent; this setter does not touch TargetPlane or
                // TargetDynamicPlane.
                TargetTypes targetType = value;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetType(NXOpen.Utilities.JAM.Lookup(this.Tag), targetType);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        ///<summary> Deprecated in NX1926.0.0.  Use <see cref="NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx">NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx</see> instead </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.Features.Subdivision.SubdivisionBodyCollection.CreateSubdivisionProjectCageBuilderEx instead")]
        public Types Type
        {
            // The property is named Type, but its native entry points are spelled get_type and
            // set_type in lower case, unlike the other accessors.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Types type;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // As with Mode, any int cast to Types, such as (Types)7, is passed through
                // unchecked.
                Types type = value;
                int __returnValue = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if(__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Each import names an entry point with an X prefix in libjafreeformsurfaces, uses the
        /// Cdecl convention and returns an int status; SuppressUnmanagedCodeSecurity skips the
        /// runtime permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetPlane(IntPtr builder);

        /// <summary>
        /// Takes only the builder handle, matching OnTargetDynamicPlane, which passes nothing else.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetDynamicPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetDynamicPlane(IntPtr builder);

        /// <summary>
        /// ModeOptions is marshalled as its underlying int, so Linear = 0 and Planar = 1 must stay
        /// aligned with what the native side writes; renumbering them would swap the modes without
        /// any error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Mode(IntPtr builder, out ModeOptions mode);

        /// <summary>
        /// Sends the enum by value as an int, with no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_Mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_Mode(IntPtr builder, ModeOptions mode);

        /// <summary>
        /// Declared with out IntPtr rather than out Tag, which is why the getter routes the result
        /// through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_ObjectsToProject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_ObjectsToProject(IntPtr builder, out IntPtr objectsToProject);

        /// <summary>
        /// Also pointer-based, so the Target getter needs the same JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Target", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Target(IntPtr builder, out IntPtr target);

        /// <summary>
        /// Pointer-based like ObjectsToProject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetCageObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetCageObjects(IntPtr builder, out IntPtr targetCageObjects);

        /// <summary>
        /// Declared with out Tag, so the result is handed to NXObjectManager.Get unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetDynamicPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetDynamicPlane(IntPtr builder, out Tag csys);

        /// <summary>
        /// Takes a Tag by value, and the setter substitutes Tag.Null for a null CoordinateSystem
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetDynamicPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetDynamicPlane(IntPtr builder, Tag csys);

        /// <summary>
        /// Tag-based, matching the TargetPlane getter, which skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetPlane(IntPtr builder, out Tag plane);

        /// <summary>
        /// Receives Tag.Null when the property is assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetPlane(IntPtr builder, Tag plane);

        /// <summary>
        /// TargetTypes crosses as an int, so its eleven values, 0 to 10, must keep their numbers
        /// for the native side to read them correctly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetType(IntPtr builder, out TargetTypes targetType);

        /// <summary>
        /// Sends the target type alone, with no check that a plane or dynamic plane has been set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetType(IntPtr builder, TargetTypes targetType);

        /// <summary>
        /// Lower-case get_type entry point; the Types values 0, 1 and 2 must match the native
        /// numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_type(IntPtr builder, out Types type);

        /// <summary>
        /// Lower-case set_type entry point, which the Type setter calls with the value unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_type(IntPtr builder, Types type);
    }
}
