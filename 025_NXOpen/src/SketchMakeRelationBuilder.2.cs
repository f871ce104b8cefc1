namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class to create geometric constraints on a sketch.
    /// <para>Created by: Session.SketchSpecificBuilderManager.CreateMakeRelation</para>    
    /// <para>Derived From: SketchOperationBuilder</para>    
    /// </summary>
    public class SketchMakeRelationBuilder : SketchOperationBuilder
    {
        /// <summary>
        /// The parameter name is spelled as it is across the native boundary; only its position
        /// matters to the marshaller.
        /// </summary>
        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_set_create_constraints")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_MAKE_RELATION_BUILDER_set_create_constraints(IntPtr builder, bool createConstaints);

        /// <summary>
        /// Sets whether constraints are created for this make relation.
        /// 
        /// </summary>
        /// <param name="createConstaints">
        /// True to create constraints; false otherwise.
        /// 
        /// </param>
        public void SetCreateConstraints(bool createConstaints)
        {
            // This is a plain setter method, with no matching getter in this class.
            JAM.StartCall();
            int __jaStatus = JA_SKETCH_MAKE_RELATION_BUILDER_set_create_constraints(JAM.Lookup(Tag), createConstaints);
            if (__jaStatus != 0)
                { throw NXException.Create(__jaStatus); }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_get_LockObjects")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_MAKE_RELATION_BUILDER_get_LockObjects(IntPtr builder, out IntPtr lockObjects);

        /// <summary>
        /// The objects that are locked while the relation is made.
        /// 
        /// </summary> 
        /// <value>
        /// The objects that are locked while the relation is made.
        /// 
        /// </value>
        public NXOpen.SelectNXObjectList LockObjects
        {
            get 
            {
                JAM.StartCall();
                IntPtr lockObjects;
                int __jaStatus = JA_SKETCH_MAKE_RELATION_BUILDER_get_LockObjects(JAM.Lookup(Tag), out lockObjects);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                // The type name is passed so that the object manager builds the list wrapper type
                // for this handle.
                return (NXOpen.SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(lockObjects), "NXOpen.SelectNXObjectList"));
            }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_get_MotionObjects")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_MAKE_RELATION_BUILDER_get_MotionObjects(IntPtr builder, out IntPtr motionObjects);

        /// <summary>
        /// The objects that may move to satisfy the relation.
        /// 
        /// </summary> 
        /// <value>
        /// The objects that may move to satisfy the relation.
        /// 
        /// </value>
        public NXOpen.SelectNXObjectList MotionObjects
        {
            get 
            {
                JAM.StartCall();
                IntPtr motionObjects;
                int __jaStatus = JA_SKETCH_MAKE_RELATION_BUILDER_get_MotionObjects(JAM.Lookup(Tag), out motionObjects);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                // Motion objects may move to satisfy the relation, while LockObjects and
                // StationaryObject are held in place.
                return (NXOpen.SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(motionObjects), "NXOpen.SelectNXObjectList"));
            }
        }

        [DllImport ("libsketchja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_MAKE_RELATION_BUILDER_get_StationaryObject")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_MAKE_RELATION_BUILDER_get_StationaryObject(IntPtr builder, out IntPtr stationaryObject);

        /// <summary>
        /// The object that remains stationary while the relation is made.
        /// 
        /// </summary> 
        /// <value>
        /// The object that remains stationary while the relation is made.
        /// 
        /// </value>
        public NXOpen.SelectNXObject StationaryObject
        {
            get 
            {
                JAM.StartCall();
                IntPtr stationaryObject;
                int __jaStatus = JA_SKETCH_MAKE_RELATION_BUILDER_get_StationaryObject(JAM.Lookup(Tag), out stationaryObject);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                // This is a single selection, not a list, so only one stationary object can be
                // given.
                return (NXOpen.SelectNXObject)(NXObjectManager.Get(JAM.Lookup(stationaryObject), "NXOpen.SelectNXObject"));
            }
        }

        /// <summary>
        /// The relationship type
        /// 
        /// </summary>
        public enum RelationTypes
        {
            /// <summary>
            ///Coincident
            /// 
            /// </summary>
            Coincident, 
            /// <summary>
            ///Collinear
            /// 
            /// </summary>
            Collinear, 
            /// <summary>
            ///Horizontal
            /// 
            /// </summary>
            Horizontal, 
            /// <summary>
            ///Vertical
            /// 
            /// </summary>
            Vertical, 
            /// <summary>
            ///Parallel
            /// 
            /// </summary>
            Parallel, 
            /// <summary>
            ///Perpendicular
            /// 
            /// </summary>
            Perpendicular, 
            /// <summary>
            ///EqualLength
            /// 
            /// </summary>
            EqualLength, 
            /// <summary>
            ///EqualRadius
            /// 
            /// </summary>
            EqualRadius, 
            /// <summary>
            ///Symmetric
            /// 
            /// </summary>
            Symmetric, 
            /// <summary>
            ///Tangent
            /// 
            /// </summary>
            Tangent, 
            /// <summary>
            ///MidpointAligned
            /// 
            /// </summary>
            MidpointAligned, 
            /// <summary>
            ///PointOnString
            /// 
            /// </summary>
            PointOnString, 
            /// <summary>
            ///TangentToString
            /// 
            /// </summary>
            TangentToString, 
            /// <summary>
            ///PerpendicularToString
            /// 
            /// </summary>
            PerpendicularToString
        }

        /// <summary>
        /// The obsolete per-relation builders derive from this class and add only constructors,
        /// apart from the equal builder's EqualType.
        /// </summary>
        protected internal SketchMakeRelationBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
