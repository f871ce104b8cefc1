/*
 * Element kinds a connection can produce, numbered implicitly in declaration order from None = 0
 * to ECWeld = 32. No member has an explicit value, so each number is the member's position, and
 * inserting or moving a member shifts every later value and changes the meaning of stored numbers.
 * Names come in families that pair a base element with spider or interpolation variants, e.g.
 * EHex8 (1) and EHex8Spider (2), E1d (3) and E1DSpider (4), EBar (21) and EBarInterpolationSpider
 * (22). Families are not contiguous: EBeamRigidSpider is 20, EBeamSpider 26 and EBeam 31, so no
 * numeric range picks out one family.
 */
namespace NXOpen.CAE.Connections
{

    /// <summary>
    /// Represents an element type.
    /// </summary>
    public enum ElementType
    {
        /// <summary>
        /// None is 0, the value a default-initialised field holds; every other member is positive.
        /// </summary>
        None,
        /// <summary>
        /// Represents Ehex8 lc element.
        /// </summary>
        EHex8,
        /// <summary>
        /// Represents Ehex8spider lc element.
        /// </summary>
        EHex8Spider,
        /// <summary>
        /// Represents E1d lc element.
        /// </summary>
        E1d,
        /// <summary>
        /// Represents E1Dspider lc element.
        /// </summary>
        E1DSpider,
        /// <summary>
        /// Represents Espider lc element.
        /// </summary>
        ESpider,
        /// <summary>
        /// Represents Ebushing lc element.
        /// </summary>
        EBushing,
        /// <summary>
        /// Represents Espring lc element.
        /// </summary>
        ESpring,
        /// <summary>
        /// Represents Edamper lc element.
        /// </summary>
        EDamper,
        /// <summary>
        /// Represents Erigid lc element.
        /// </summary>
        ERigid,
        /// <summary>
        /// Represents Ekinematic lc element.
        /// </summary>
        EKinematic,
        /// <summary>
        /// Represents Erigidconnector lc element.
        /// </summary>
        ERigidConnector,
        /// <summary>
        /// Represents Erigidrigidconnector lc element.
        /// </summary>
        ERigidRigidConnector,
        /// <summary>
        /// Represents Einterpolationspider lc element.
        /// </summary>
        EInterpolationSpider,
        /// <summary>
        /// Represents Emassrigidspider lc element.
        /// </summary>
        EMassRigidSpider,
        /// <summary>
        /// Represents Emassinterpolationspider lc element.
        /// </summary>
        EMassInterpolationSpider,
        /// <summary>
        /// Represents Escalarspringrigidspider lc element.
        /// </summary>
        EScalarSpringRigidSpider,
        /// <summary>
        /// Represents Escalarspringrigidinterpolationspider lc element.
        /// </summary>
        EScalarSpringRigidInterpolationSpider,
        /// <summary>
        /// Represents Ejoint lc element.
        /// </summary>
        EJoint,
        /// <summary>
        /// Represents Ejointinterpolation lc element.
        /// </summary>
        EJointInterpolation,
        /// <summary>
        /// Represents Ebeamrigidspider lc element.
        /// </summary>
        EBeamRigidSpider,
        /// <summary>
        /// Represents Ebar lc element.
        /// </summary>
        EBar,
        /// <summary>
        /// Represents Ebarinterpolationspider lc element.
        /// </summary>
        EBarInterpolationSpider,
        /// <summary>
        /// Represents Ecbear2Fou3interpolationspider lc element.
        /// </summary>
        ECbear2Fou3InterpolationSpider,
        /// <summary>
        /// Represents Ecbear2Rigidspider lc element.
        /// </summary>
        ECbear2RigidSpider,
        /// <summary>
        /// Represents Ecbush2Rigidspider lc element.
        /// </summary>
        ECbush2RigidSpider,
        /// <summary>
        /// Represents Ebeamspider lc element.
        /// </summary>
        EBeamSpider,
        /// <summary>
        /// Represents Ecbush2Fou3interpolationspider lc element.
        /// </summary>
        ECbush2Fou3InterpolationSpider,
        /// <summary>
        /// Represents Econstrainedjointmpcspider lc element.
        /// </summary>
        EConstrainedJointMPCSpider,
        /// <summary>
        /// Represents Emassfou3interpolationspider lc element.
        /// </summary>
        EMassFou3InterpolationSpider,
        /// <summary>
        /// Represents Efou3interpolationspider lc element.
        /// </summary>
        EFou3InterpolationSpider,
        /// <summary>
        /// Represents Ebeam lc element.
        /// </summary>
        EBeam,
        /// <summary>
        /// Represents Ecweld lc element.
        /// </summary>
        ECWeld
    }
}
