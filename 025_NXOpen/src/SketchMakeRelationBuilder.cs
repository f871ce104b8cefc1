/*
 * Base for the graphical relation builders. It exposes the parts of a relation as selection
 * objects and sends two commands to the native builder. LockObjects, LockPoints, MotionObjects and
 * MotionPoints each fetch a native list pointer and wrap it as a SelectNXObjectList;
 * StationaryObject wraps a single SelectNXObject. SetCreateConstraints and ClearCurrentOperation
 * only send a command and return nothing. Every member repeats the sequence JAM.StartCall,
 * JAM.SetLicenseContext, native call, then an NXException for a nonzero code. Under default enum
 * numbering, RelationTypes runs from Coincident at 0 to PerpendicularToString at 13.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.SketchMakeRelationBuilder" />.
    /// 
    /// This class is a base class that you use any time you need 
    /// to create a graphical relation. Use the relation Type to determine the edit functionality required.
    /// Use the constraints to make any changes to an existing relation.
    /// When used on datums, relations add a dependency to the datum object which can also
    /// affect the overall structure of the model. Because you select the object you 
    /// are creating the relation with or on, you change the original datum object.
    /// </summary>
    /// <para>License requirements : None</para>
    public class SketchMakeRelationBuilder : SketchOperationBuilder
    {
        /// Determines the relation type to create.
        public enum RelationTypes
        {
            /// Creates a Make Coincident relation type.
            Coincident,
            /// Creates a Make Collinear relation type.
            Collinear,
            /// Creates a Make Horizontal relation type.
            Horizontal,
            /// Creates a Make Vertical relation type.
            Vertical,
            /// Creates a Make Parallel relation type.
            Parallel,
            /// Creates a Make Perpendicular relation type.
            Perpendicular,
            /// Creates a Make Equal Length relation type.
            EqualLength,
            /// Creates a Make Equal Radius relation type.
            EqualRadius,
            /// Creates a Make Symmetric relation type.
            Symmetric,
            /// Creates a Make Tangent relation type.
            Tangent,
            /// Creates a Make Midpoint Aligned relation type.
            MidpointAligned,
            /// Creates a Make PointOnString relation type.
            PointOnString,
            /// Creates a Make TangentToString relation type.
            TangentToString,
            /// Creates a Make PerpendicularToString relation type.
            PerpendicularToString
        };

        /// <summary>
        /// Takes the flag by value with default bool marshalling. There is no matching getter, so
        /// the wrapper cannot read the flag back once it is set.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_set_create_constraints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_RELATION_BUILDER_set_create_constraints
        (
            IntPtr builder,
            bool createConstaints
        );
        /// <summary>
        /// Takes only the builder handle and returns a status. Whatever it clears lives on the
        /// native side, because this class keeps no managed copy of the selection.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_clear_current_operation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_RELATION_BUILDER_clear_current_operation
        (
            IntPtr builder
        );
       /// Returns stationary object that has the attached lock edit points (in list).
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_get_LockObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_RELATION_BUILDER_get_LockObjects
        (
            IntPtr builder,
            out IntPtr lockObjects
        );
        /// <summary>
        /// Writes a pointer to the native lock point list. The LockPoints getter resolves it
        /// through JAM.Lookup and NXObjectManager.Get before handing it out.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_get_LockPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_RELATION_BUILDER_get_LockPoints
        (
            IntPtr builder,
            out IntPtr lockPoints
        );
        /// <summary>
        /// Same shape as the lock list imports: the pointer written to motionObjects is turned into
        /// a SelectNXObjectList by the MotionObjects getter.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_get_MotionObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_RELATION_BUILDER_get_MotionObjects
        (
            IntPtr builder,
            out IntPtr motionObjects
        );
        /// <summary>
        /// Counterpart for motion points, resolved by the MotionPoints getter in the same way.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_get_MotionPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_RELATION_BUILDER_get_MotionPoints
        (
            IntPtr builder,
            out IntPtr motionPoints
        );
        /// Returns stationary object for make point on builder. This object must be a
        /// a datum object or inferred related geometry.
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_get_StationaryObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_RELATION_BUILDER_get_StationaryObject
        (
            IntPtr builder,
            out IntPtr stationaryObject
        );
        /// <summary>
        /// Constructor open to this assembly and to derived classes, and every relation builder
        /// here is one. Each subclass's initialize calls this one, which in turn calls
        /// SketchOperationBuilder's.
        /// </summary>
        protected internal SketchMakeRelationBuilder() {}
        internal void initialize() { base.initialize(); }
        
        /// Sets the create constraints attribute.
        /// @param createConstaints create constraints attribute
        public void SetCreateConstraints(bool createConstaints)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is sent by value with no managed check. On a nonzero code the call throws,
            // and nothing else happens in managed code.
            int __nativeExceptionCode = JA_SKETCH_MAKE_RELATION_BUILDER_set_create_constraints(NXOpen.Utilities.JAM.Lookup(this.Tag), createConstaints);
            if(__nativeExceptionCode != 0) 
                throw NXException.Create(__nativeExceptionCode);
        }
        /// Clears the current object list in the object selection nav and removes highlighting from selected object.
        public void ClearCurrentOperation()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only a status comes back. On success there is nothing to return; on failure
            // NXException.Create turns the code into the thrown exception.
            int __nativeExceptionCode = JA_SKETCH_MAKE_RELATION_BUILDER_clear_current_operation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__nativeExceptionCode != 0) 
                throw NXException.Create(__nativeExceptionCode);
        }
        /// Returns stationary object that has the attached lock edit points (in list).
        public NXOpen.SelectNXObjectList LockObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeResult;
                // The native call writes a pointer, not a tag, into __nativeResult. That pointer
                // is used only after the return code has been checked.
                int __nativeExceptionCode = JA_SKETCH_MAKE_RELATION_BUILDER_get_LockObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // The pointer goes through JAM.Lookup, then NXObjectManager.Get with the type
                // name, and the result is cast to SelectNXObjectList. A fresh native call runs on
                // every get, so keep the returned list if a loop would otherwise read the property
                // repeatedly.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( __nativeResult ), "NXOpen.SelectNXObjectList");
            }
        }
        /// Returns the lock points (in list).
        public NXOpen.SelectNXObjectList LockPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeResult;
                int __nativeExceptionCode = JA_SKETCH_MAKE_RELATION_BUILDER_get_LockPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // Resolved exactly like LockObjects, passing the same SelectNXObjectList type name
                // to NXObjectManager.Get.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( __nativeResult ), "NXOpen.SelectNXObjectList");
            }
        }
        /// Returns motion objects that have attached lock edit points (in list).
        public NXOpen.SelectNXObjectList MotionObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeResult;
                int __nativeExceptionCode = JA_SKETCH_MAKE_RELATION_BUILDER_get_MotionObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // Same resolution path as the lock lists. Motion and lock lists come from separate
                // native getters, so each property returns its own list.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( __nativeResult ), "NXOpen.SelectNXObjectList");
            }
        }
        /// Returns the motion points (in list).
        public NXOpen.SelectNXObjectList MotionPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeResult;
                int __nativeExceptionCode = JA_SKETCH_MAKE_RELATION_BUILDER_get_MotionPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // Same resolution as MotionObjects, but taken from the motion point getter.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( __nativeResult ), "NXOpen.SelectNXObjectList");
            }
        }
        /// Returns stationary object for make point on builder. This object must be a
        /// a datum object or inferred related geometry.
        public NXOpen.SelectNXObject StationaryObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nativeResult;
                // Unlike the four list getters, this one reads a single selection object rather
                // than a list.
                int __nativeExceptionCode = JA_SKETCH_MAKE_RELATION_BUILDER_get_StationaryObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nativeResult);
                if(__nativeExceptionCode != 0) 
                    throw NXException.Create(__nativeExceptionCode);
                // Resolved with the SelectNXObject type name and cast to that type. This class has
                // no setter for it, and each read repeats the native call.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( __nativeResult ), "NXOpen.SelectNXObject");
            }
        }
    }
}
