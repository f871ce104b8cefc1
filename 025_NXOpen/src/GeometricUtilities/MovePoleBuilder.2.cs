/*
 * Wraps a native move-pole builder so managed code can read and set how poles are moved. Each
 * property accessor makes one native call with the builder's handle, checks the returned status
 * code, and either throws or turns the returned handle or enum into a managed value. The two
 * nested enums are passed to and from the native library by their integer values, so their member
 * order is part of the contract. The class keeps no managed state of its own: every read goes back
 * to the native builder, so a value set through one property is seen only by asking the native
 * side again. Validate uses a shared component-builder entry point instead of the move-pole ones.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a MovePoleBuilder 
    /// </summary>
    public class MovePoleBuilder : TaggedObject, NXOpen.IComponentBuilder
    {
        #region Nested Types
        /// <summary>
        /// Represents a type of WCS direction.
        /// </summary>
        public enum WCSDirectionType
        {
            /// <summary>
            /// X
            /// </summary>
            X,
            /// <summary>
            /// Y
            /// </summary>
            Y,
            /// <summary>
            /// Z
            /// </summary>
            Z,
            /// <summary>
            /// YZ
            /// </summary>
            YZ,
            /// <summary>
            /// XZ
            /// </summary>
            XZ,
            /// <summary>
            /// XY
            /// </summary>
            XY
        }

        /// <summary>
        /// Represents a type of Move Method.
        /// </summary>
        public enum MoveMethodType
        {
            /// <summary>
            /// WCS
            /// </summary>
            Wcs,
            /// <summary>
            /// View
            /// </summary>
            View,
            /// <summary>
            /// Vector
            /// </summary>
            Vector,
            /// <summary>
            /// Plane
            /// </summary>
            Plane,
            /// <summary>
            /// Normal
            /// </summary>
            Normal,
            /// <summary>
            /// Polygon
            /// </summary>
            Polygon
        }
        #endregion
        /// <summary>
        /// Each builder-specific import takes the builder as an IntPtr, which is why callers pass
        /// JAM.Lookup(Tag) rather than the Tag itself. Every import returns an int status that the
        /// wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_ControlPoleManager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_ControlPoleManager(IntPtr builder, out IntPtr controlPoleManager);

        /// <summary>
        /// This import returns a pointer rather than a Tag, so the DegreesAndPatches getter
        /// converts it with JAM.Lookup before NXObjectManager.Get. Entity, Plane and Vector skip
        /// that step.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_DegreesAndPatches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_DegreesAndPatches(IntPtr builder, out IntPtr degreesAndPatches);

        /// <summary>
        /// Entity crosses as a Tag in both directions, so the getter hands it straight to
        /// NXObjectManager.Get and the setter sends Tag.Null for a null object.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_Entity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_Entity(IntPtr builder, out Tag entity);

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_Entity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_Entity(IntPtr builder, Tag entity);

        /// <summary>
        /// The enum is marshalled by its underlying int: Wcs travels as 0 and Polygon as 5.
        /// Inserting or reordering members of MoveMethodType would change what the native side
        /// receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_MoveMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_MoveMethod(IntPtr builder, out MovePoleBuilder.MoveMethodType moveMethod);

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_MoveMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_MoveMethod(IntPtr builder, MovePoleBuilder.MoveMethodType moveMethod);

        /// <summary>
        /// The Plane and Vector imports mirror Entity: a Tag comes out of the getter and a Tag goes
        /// into the setter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_Plane(IntPtr builder, out Tag plane);

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_Plane(IntPtr builder, Tag plane);

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_Vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_Vector(IntPtr builder, out Tag vector);

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_Vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_Vector(IntPtr builder, Tag vector);

        /// <summary>
        /// WCSDirectionType uses the same int marshalling: X is 0, Y is 1, Z is 2, YZ is 3, XZ is 4
        /// and XY is 5.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_get_WCSDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_get_WCSDirection(IntPtr builder, out MovePoleBuilder.WCSDirectionType wcsDirection);

        [DllImport("libmodl", EntryPoint = "XJA_MOVE_POLE_BUILDER_set_WCSDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOVE_POLE_BUILDER_set_WCSDirection(IntPtr builder, MovePoleBuilder.WCSDirectionType wcsDirection);

        /// <summary>
        /// This import comes from libpart rather than libmodl and takes the builder Tag directly,
        /// not a looked-up pointer. U1 marshals the result as a single byte, which is read back as
        /// a C# bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #region Internal Constructor
        /// <summary>
        /// The constructor does nothing and is not public. initialize() only forwards to the base
        /// class, so any setup this wrapper gets comes from TaggedObject.
        /// </summary>
        protected internal MovePoleBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Returns the control pole manager data
        /// </summary>
        public NXOpen.GeometricUtilities.ControlPoleManagerData ControlPoleManager
        {
            get
            {
                // StartCall is made with no arguments before each native call in this class. The
                // builder's Tag is then turned into the IntPtr that the import expects.
                JAM.StartCall();
                IntPtr controlPoleManager;
                int __retVal = JA_MOVE_POLE_BUILDER_get_ControlPoleManager(JAM.Lookup(Tag), out controlPoleManager);
                // Any nonzero status becomes an NXException built from that code, so the out value
                // is never used after a failure.
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // The out pointer is mapped with JAM.Lookup, and the object from
                // NXObjectManager.Get is cast to ControlPoleManagerData. An object of another type
                // would make the cast throw InvalidCastException.
                return (ControlPoleManagerData)NXObjectManager.Get(JAM.Lookup(controlPoleManager));
            }
        }

        /// <summary>
        /// Returns the degrees and segments or patches builder
        /// </summary>
        public NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder DegreesAndPatches
        {
            get
            {
                JAM.StartCall();
                IntPtr degreesAndPatches;
                int __retVal = JA_MOVE_POLE_BUILDER_get_DegreesAndPatches(JAM.Lookup(Tag), out degreesAndPatches);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // This follows the same pointer-to-object path as ControlPoleManager, but casts to
                // DegreesAndSegmentsOrPatchesBuilder. Neither of these two properties has a
                // setter, so the native builder alone decides which object is returned.
                return (DegreesAndSegmentsOrPatchesBuilder)NXObjectManager.Get(JAM.Lookup(degreesAndPatches));
            }
        }

        /// <summary>
        /// Returns the entity 
        /// </summary>
        public NXOpen.NXObject Entity
        {
            get
            {
                JAM.StartCall();
                Tag entity;
                int __retVal = JA_MOVE_POLE_BUILDER_get_Entity(JAM.Lookup(Tag), out entity);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // The Tag comes back without JAM.Lookup because the native call already yields a
                // Tag. The result is typed only as NXObject, so callers must cast it themselves
                // for anything more specific.
                return (NXObject)NXObjectManager.Get(entity);
            }
            set
            {
                JAM.StartCall();
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw NullReferenceException here. What the native side does with
                // Tag.Null decides the outcome.
                NXOpen.NXObject entitytemp = value;
                int __retVal = JA_MOVE_POLE_BUILDER_set_Entity(JAM.Lookup(Tag), entitytemp == null ? Tag.Null : entitytemp.Tag);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Returns the move method value
        /// </summary>
        public NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType MoveMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType moveMethod;
                int __retVal = JA_MOVE_POLE_BUILDER_get_MoveMethod(JAM.Lookup(Tag), out moveMethod);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // The value is returned exactly as the native side wrote it. A number outside the
                // declared members would still come back as a MoveMethodType, because nothing here
                // checks it.
                return moveMethod;
            }
            set
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.MovePoleBuilder.MoveMethodType movemethodtemp = value;
                // Nothing limits the value to the declared members, so a cast integer such as
                // (MoveMethodType)9 is passed through. Any rejection can only come back as a
                // nonzero status.
                int __retVal = JA_MOVE_POLE_BUILDER_set_MoveMethod(JAM.Lookup(Tag), movemethodtemp);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Returns the plane value
        /// </summary>
        public NXOpen.Plane Plane
        {
            get
            {
                JAM.StartCall();
                Tag plane;
                int __retVal = JA_MOVE_POLE_BUILDER_get_Plane(JAM.Lookup(Tag), out plane);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // This uses the same Tag path as Entity, with the result cast to Plane.
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Plane planetemp = value;
                // Null maps to Tag.Null, as in the Entity and Vector setters.
                int __retVal = JA_MOVE_POLE_BUILDER_set_Plane(JAM.Lookup(Tag), planetemp == null ? Tag.Null : planetemp.Tag);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Returns the direction vector
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall();
                Tag vector;
                int __retVal = JA_MOVE_POLE_BUILDER_get_Vector(JAM.Lookup(Tag), out vector);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // The vector is exposed as an NXOpen.Direction. The native side returns its Tag,
                // which goes to NXObjectManager.Get without JAM.Lookup.
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Direction vectortemp = value;
                int __retVal = JA_MOVE_POLE_BUILDER_set_Vector(JAM.Lookup(Tag), vectortemp == null ? Tag.Null : vectortemp.Tag);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Returns the WCS direction
        /// </summary>
        public NXOpen.GeometricUtilities.MovePoleBuilder.WCSDirectionType WCSDirection
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.MovePoleBuilder.WCSDirectionType wcsDirection;
                int __retVal = JA_MOVE_POLE_BUILDER_get_WCSDirection(JAM.Lookup(Tag), out wcsDirection);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // As with MoveMethod, an out-of-range int from the native side would be returned
                // unchecked.
                return wcsDirection;
            }
            set
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.MovePoleBuilder.WCSDirectionType wcsdirectiontemp = value;
                // As with MoveMethod, the value is sent as its int with no range check on the
                // managed side.
                int __retVal = JA_MOVE_POLE_BUILDER_set_WCSDirection(JAM.Lookup(Tag), wcsdirectiontemp);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Validates the data in a builder. The method evaluates each data item in the builder
        /// to check if its status is valid. If all of them are valid, then the method returns TRUE,
        /// indicating that the Commit () may now be performed without errors.If any of the data items
        /// are invalid, the method returns FALSE.
        /// </summary>
        public bool Validate()
        {
            // Validate differs from the property calls: it passes the Tag itself to the shared
            // validate import rather than a pointer from JAM.Lookup.
            JAM.StartCall();
            bool returnValue;
            // The out bool is meaningful only when the status is zero. A nonzero status throws
            // before returnValue is read.
            int __retVal = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (__retVal!=0)
            {
                throw NXException.Create(__retVal);
            }
            return returnValue;
        }
    }
}
