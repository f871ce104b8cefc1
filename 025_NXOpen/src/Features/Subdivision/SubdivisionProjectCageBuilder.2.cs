/*
 * Wraps a native subdivision project-cage builder so .NET callers can read and set its options
 * through properties and two On methods. Every member follows one path: start a JAM call, turn the
 * builder's Tag into a native pointer with JAM.Lookup, call the matching export in
 * libjafreeformsurfaces, throw an NXException built from any nonzero status, and convert the
 * output back into a managed object or enum. The managed side keeps no state of its own, so each
 * read queries the native builder again. Enum values cross the boundary as their integer
 * positions.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.Subdivision
{
    public class SubdivisionProjectCageBuilder : Builder
    {
        /// <summary>
        /// Each import below returns an int status, with zero meaning success, and every wrapper
        /// checks it. The managed name drops the X prefix of the exported symbol. Outputs come back
        /// through out parameters as handles, tags or enum integers.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetPlane(IntPtr builder);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetDynamicPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetDynamicPlane(IntPtr builder);

        /// <summary>
        /// Mode crosses as the enum's underlying int, so Linear is 0 and Planar is 1 on the native
        /// side.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Mode(IntPtr builder, out SubdivisionProjectCageBuilder.ModeOptions mode);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_Mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_Mode(IntPtr builder, SubdivisionProjectCageBuilder.ModeOptions mode);

        /// <summary>
        /// Selection members get back an IntPtr handle, which JAM.Lookup must turn into a tag
        /// before NXObjectManager can wrap it. The plane members differ: they exchange a Tag
        /// directly.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_ObjectsToProject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_ObjectsToProject(IntPtr builder, out IntPtr objectsToProject);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Target(IntPtr builder, out IntPtr target);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetCageObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetCageObjects(IntPtr builder, out IntPtr targetCageObjects);

        /// <summary>
        /// Plane members pass Tag values straight through, and a setter sends Tag 0 when given
        /// null.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetDynamicPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetDynamicPlane(IntPtr builder, out Tag csys);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetDynamicPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetDynamicPlane(IntPtr builder, Tag csys);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetPlane(IntPtr builder, out Tag plane);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetPlane(IntPtr builder, Tag plane);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetType(IntPtr builder, out SubdivisionProjectCageBuilder.TargetTypes targetType);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetType(IntPtr builder, SubdivisionProjectCageBuilder.TargetTypes targetType);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_type(IntPtr builder, out SubdivisionProjectCageBuilder.Types type);

        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_type(IntPtr builder, SubdivisionProjectCageBuilder.Types type);

        /// <summary>
        /// Protected internal and parameterless, so code outside this assembly can't create an
        /// instance with new and can only derive from it.
        /// </summary>
        protected internal SubdivisionProjectCageBuilder() {}

        
        /// <summary>
        /// Only forwards to Builder.initialize, since this class holds no managed fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Linear is 0 and Planar is 1, and the native builder receives these integers. Inserting
        /// or reordering members would change what the native side gets.
        /// </summary>
        public enum ModeOptions
        {
            Linear,
            Planar
        }

        /// <summary>
        /// Eleven members are numbered 0 to 10 in declaration order; for example, XcYcPlane is 4
        /// and DynamicPlane is 10. set_TargetType receives the integer, not the name, so this order
        /// must stay fixed.
        /// </summary>
        public enum TargetTypes
        {
            InferredPlane,
            InferredAxis,
            YcZcPlane,
            XcZcPlane,
            XcYcPlane,
            XcAxis,
            YcAxis,
            ZcAxis,
            Object,
            Plane,
            DynamicPlane
        }

        /// <summary>
        /// ToTarget is 0, ToAverage is 1 and AlignNormal is 2, and set_type receives these
        /// integers.
        /// </summary>
        public enum Types
        {
            ToTarget,
            ToAverage,
            AlignNormal
        }


        /// <summary>
        /// Calls the native OnTargetPlane export on this builder, with no arguments and no return
        /// value. It starts the JAM call with the same two name strings as the setters and throws
        /// if the status is nonzero.
        /// </summary>
        public void OnTargetPlane()
        {
            NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

            // JAM.Lookup turns the managed Tag into the native pointer that every import expects
            // as its first argument.
            int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetPlane(NXOpen.Utilities.JAM.Lookup(Tag));

            // NXException.Create turns a nonzero status into an exception, so nothing after the
            // native call runs when it fails.
            if (jamBridgeResult != 0)
            {
                throw NXException.Create(jamBridgeResult);
            }
        }

        /// <summary>
        /// Follows the same path as OnTargetPlane but calls the dynamic-plane export instead.
        /// </summary>
        public void OnTargetDynamicPlane()
        {
            NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

            int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_OnTargetDynamicPlane(NXOpen.Utilities.JAM.Lookup(Tag));

            if (jamBridgeResult != 0)
            {
                throw NXException.Create(jamBridgeResult);
            }
        }

        public SubdivisionProjectCageBuilder.ModeOptions Mode 
        {
            get
            {
                // Getters start the JAM call with no name strings, while the setters and the two
                // On methods pass two.
                NXOpen.Utilities.JAM.StartCall();

                SubdivisionProjectCageBuilder.ModeOptions mode;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Mode(NXOpen.Utilities.JAM.Lookup(Tag), out mode);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                // The native out parameter is the only thing that assigns mode, and mode is
                // returned only when the status was zero.
                return mode;
            }
            set
            {
                // The write goes straight to the native builder and no managed copy is kept, so
                // reading Mode afterwards queries native state again.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                SubdivisionProjectCageBuilder.ModeOptions inValue = value;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_Mode(NXOpen.Utilities.JAM.Lookup(Tag), inValue);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter, so callers work with the returned SelectCageObjectData
        /// instead of assigning a new one.
        /// </summary>
        public SelectCageObjectData ObjectsToProject 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr objectsToProject;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_ObjectsToProject(NXOpen.Utilities.JAM.Lookup(Tag), out objectsToProject);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                // The out handle is looked up into a tag and wrapped by NXObjectManager. Unlike
                // Target, no type name is passed.
                return (SelectCageObjectData) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsToProject));
            }
        }

        /// <summary>
        /// Returns the target selection object. It is read-only, like ObjectsToProject.
        /// </summary>
        public SelectDisplayableObject Target 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr target;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(Tag), out target);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                // Here NXObjectManager.Get also receives the type name
                // NXOpen.SelectDisplayableObject along with the tag, and the result is then cast.
                return (SelectDisplayableObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Uses the same handle-to-tag-to-object path as ObjectsToProject, but for a second,
        /// separate selection of cage objects.
        /// </summary>
        public SelectCageObjectData TargetCageObjects 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr targetCageObjects;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetCageObjects(NXOpen.Utilities.JAM.Lookup(Tag), out targetCageObjects);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return (SelectCageObjectData) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetCageObjects));
            }
        }

        /// <summary>
        /// The coordinate-system target is exchanged as a Tag, so the result needs no JAM.Lookup.
        /// </summary>
        public CoordinateSystem TargetDynamicPlane 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag csys;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetDynamicPlane(NXOpen.Utilities.JAM.Lookup(Tag), out csys);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                // The Tag goes straight to NXObjectManager.Get. The cast throws
                // InvalidCastException if the wrapped object is not a CoordinateSystem.
                return (CoordinateSystem) NXObjectManager.Get(csys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                NXOpen.CoordinateSystem inValue = value;
                // A null value is sent as Tag 0; otherwise the object's own Tag is passed.
                // Assigning null therefore reaches the native side instead of failing on the null
                // reference.
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetDynamicPlane(NXOpen.Utilities.JAM.Lookup(Tag), inValue == null ? (Tag)0 : inValue.Tag);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag-based pattern as TargetDynamicPlane, here for a Plane object.
        /// </summary>
        public Plane TargetPlane 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag plane;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetPlane(NXOpen.Utilities.JAM.Lookup(Tag), out plane);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return (Plane) NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                NXOpen.Plane inValue = value;
                // Null maps to Tag 0, as in TargetDynamicPlane.
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetPlane(NXOpen.Utilities.JAM.Lookup(Tag), inValue == null ? (Tag)0 : inValue.Tag);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }

        /// <summary>
        /// The getter returns whatever integer the native side reports, cast to TargetTypes. The
        /// setter sends the chosen member's position, such as 8 for Object.
        /// </summary>
        public SubdivisionProjectCageBuilder.TargetTypes TargetType 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                SubdivisionProjectCageBuilder.TargetTypes targetType;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_TargetType(NXOpen.Utilities.JAM.Lookup(Tag), out targetType);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return targetType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                SubdivisionProjectCageBuilder.TargetTypes inValue = value;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_TargetType(NXOpen.Utilities.JAM.Lookup(Tag), inValue);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }

        /// <summary>
        /// The property is named Type, but the native exports it wraps are the lowercase get_type
        /// and set_type.
        /// </summary>
        public SubdivisionProjectCageBuilder.Types Type 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                SubdivisionProjectCageBuilder.Types type;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");

                SubdivisionProjectCageBuilder.Types inValue = value;
                int jamBridgeResult = JA_SUBDIVISION_PROJECT_CAGE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), inValue);

                if (jamBridgeResult != 0)
                {
                    throw NXException.Create(jamBridgeResult);
                }
            }
        }
    }
}
