/*
 * Target of a mass. It keeps a list of support entities with Get, Add, Remove and a whole-list
 * Set, a Center object, a MassDistributionType and a UseCenterOfSlaveNodes switch.
 * SetSupportEntities supplies the whole list in one call, while Add and Remove change the current
 * list. Per its remarks, UseCenterOfSlaveNodes only matters for AssemblyFemBede and CaeGroup
 * targets.
 */
namespace NXOpen.CAE.Connections
{
    using System;

    public interface IMassTarget : INXObject
    {
        /// <summary>
        /// Returns the entity designated as source defining a mass for this connection.
        /// </summary>
        ///
        /// <returns>An array of <see cref="NXOpen.TaggedObject"/>. </returns>
        /// 
        TaggedObject[] GetSupportEntities();

        /// <summary>
        /// Adds an entity designated as master entity defining a mass for this connection.
        /// </summary>
        ///
        void AddSupportEntities(TaggedObject[] entities);

        /// <summary>
        /// Removes the selected entities from the list defining the target entity for this connection.
        /// </summary>
        ///
        void RemoveSupportEntities(TaggedObject[] entities);

        /// <summary>
        /// Sets an array of entities designated as target entity for this connection.
        /// </summary>
        ///
        void SetSupportEntities(TaggedObject[] entities);


        /// <summary>
        /// Typed as a plain TaggedObject with a setter, so the interface itself places no limit on
        /// what kind of object is assigned as the center.
        /// </summary>
        TaggedObject Center { get; set; }

        /// <summary>
        /// The Type of mass distribution.
        /// </summary>
        ///
        MassDistributionType MassDistributionType { get; set; }

        /// <summary>
        /// Use the center of gravity of the slave nodes defined
        /// by the target.
        /// </summary>
        ///
        /// <remarks>
        /// <para>This property applies only to target entities of types 
        /// <see cref="NXOpen.CAE.AssemblyFemBede"/>
        /// and <see cref="NXOpen.CAE.CaeGroup"/>.
        /// </para>
        /// </remarks>
        /// 
        bool UseCenterOfSlaveNodes { get; set; }
    }
}
