/*
 * Exposes the settings of a native object transformer builder as properties. The collision sensor,
 * rigid body and source selections come back as wrapper objects, while the execute-once flag and
 * the source-type choice can be read and written. Every accessor follows the same order: start the
 * call with the licence feature string, set the licence context, map the builder's tag to its
 * native handle, call the matching entry point, and throw NXException on any non-zero status.
 * Nothing is cached, so each read and each write goes straight to the native builder.
 */
using System;
using NXOpen._Native;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    ///   Represents the <see cref="NXOpen.Mechatronics.ObjectTransformer">ObjectTransformer</see> builder. Use to
    ///    create a <see cref="NXOpen.Mechatronics.ObjectTransformer">ObjectTransformer</see>.
    /// </summary>
    /// <remarks>
    ///  To create a new instance of this class, use <see cref="NXOpen.Mechatronics.ObjectTransformerCollection.CreateObjectTransformerBuilder">CreateObjectTransformerBuilder</see>.Modification of properties of the builder does not change any
    ///   properties of existing <see cref="NXOpen.Mechatronics.ObjectTransformer">ObjectTransformer</see> until <see cref="NXOpen.Builder.Commit">Commit</see> is called.
    /// 
    ///               
    ///  <para> <blockquote>
    ///    <h4>
    ///      License requirements
    ///    </h4>  
    ///      Mechatronics Concept Designer Object Transformer ("nx_mcd_core")
    /// </blockquote>
    /// 
    /// </para>
    /// </remarks>
    public class ObjectTransformerBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Returns the collision sensor that the object transformer conveyes.
        /// </summary>

        public SelectCollisionSensorList CollisionSensor
        {
            get 
            {
                // StartCall and SetLicenseContext come first in every accessor, so the licence is
                // in place before the native library is touched.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr collisionSensor;

                // JAM.Lookup turns this builder's tag into the native handle the entry point
                // expects.
                int retval = NativeMethods.XJA_OBJECT_TRANSFORMER_BUILDER_get_collision_sensor(JAM.Lookup(this.Tag), out collisionSensor);
                if (retval != 0) throw NXException.Create(retval);

                // The returned handle is mapped back to a tag and resolved to a wrapper of the
                // named type. Repeated reads go back to the native side each time.
                return (NXOpen.Mechatronics.SelectCollisionSensorList)NXObjectManager.Get(JAM.Lookup(collisionSensor), "NXOpen.Mechatronics.SelectCollisionSensorList");
            }
        }
        /// <summary>
        /// Determines if the transform is applied the first time
        /// the object transformer is evaluated.
        /// </summary>

        /// <exception cref="NXOpen.NXException"><paramref name="value"/></exception> 
        public bool ExecuteOnce
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool executeOnce;

                int retval = NativeMethods.XJA_OBJECT_TRANSFORMER_BUILDER_get_execute_once(JAM.Lookup(this.Tag), out executeOnce);
                // A non-zero status throws before the out value is used, so a failed read never
                // returns a default false.
                if (retval != 0) throw NXException.Create(retval);

                return executeOnce;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                // The value is copied to a local only to hand it to the entry point. The builder
                // keeps no managed copy, so the getter always asks the native side.
                bool value_marshal = value;
                

                int retval = NativeMethods.XJA_OBJECT_TRANSFORMER_BUILDER_set_execute_once(JAM.Lookup(this.Tag), value_marshal);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Returns the rigid body on which the object transformer applies
        /// its transformations.
        /// </summary>

        public SelectRigidBody RigidBody
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr rigidBody;

                int retval = NativeMethods.XJA_OBJECT_TRANSFORMER_BUILDER_get_rigid_body(JAM.Lookup(this.Tag), out rigidBody);
                if (retval != 0) throw NXException.Create(retval);

                return (NXOpen.Mechatronics.SelectRigidBody)NXObjectManager.Get(JAM.Lookup(rigidBody), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }
        /// <summary>
        /// Returns the sourceObject(s) in builder.
        /// </summary>

        public SelectNXObjectList Source
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr sourceObject;

                int retval = NativeMethods.XJA_OBJECT_TRANSFORMER_BUILDER_get_source(JAM.Lookup(this.Tag), out sourceObject);
                if (retval != 0) throw NXException.Create(retval);

                // Unlike the other selections, this one is typed as the general
                // NXOpen.SelectNXObjectList, so the cast and the type name string must stay in
                // step.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(sourceObject), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Defines the transform sourceType of The object transformer can
        /// have any source type OnlySelected : The object transformer can only
        ///  select a source type If the sourceobject is selected using the
        /// "selectnx object"
        /// </summary>

        /// <exception cref="NXOpen.NXException"><paramref name="value"/></exception>
        public NXOpen.Mechatronics.ObjectTransformerBuilder.TransformSourceType SourceType
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.Mechatronics.ObjectTransformerBuilder.TransformSourceType srcType;

                int retval = NativeMethods.XJA_OBJECT_TRANSFORMER_BUILDER_get_source_type(JAM.Lookup(this.Tag), out srcType);
                if (retval != 0) throw NXException.Create(retval);

                return srcType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                // No managed range check is made, so a value cast from an int outside the enum
                // reaches the entry point unchanged.
                NXOpen.Mechatronics.ObjectTransformerBuilder.TransformSourceType value_marshal = value;
                

                int retval = NativeMethods.XJA_OBJECT_TRANSFORMER_BUILDER_set_source_type(JAM.Lookup(this.Tag), value_marshal);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// The constructor is protected internal, so outside code obtains a builder from
        /// CreateObjectTransformerBuilder.
        /// </summary>
        protected internal ObjectTransformerBuilder() 
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it adds no setup of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Declaration order fixes the integer sent to the native side: AnyObject is 0 and
        /// OnlySelected is 1.
        /// </summary>
        public enum TransformSourceType
        { 
            AnyObject,
            OnlySelected,
        }
    }
}
