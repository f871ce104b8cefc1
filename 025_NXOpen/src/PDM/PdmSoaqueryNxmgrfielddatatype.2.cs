namespace NXOpen.PDM
{

    /// <summary>
    /// Data type of the attribute whose value is to be queried.
    /// </summary>
    public enum PdmSoaqueryNxmgrfielddatatype
    {
        /// <summary>
        /// The values run from 2001 to 2011 rather than from 0, so 0 is not a valid member and a
        /// default-initialised field names no type.
        /// </summary>
        Char                  =  2001,
        Date                  =  2002,
        Double                =  2003,
        Float                 =  2004,
        Int                   =  2005,
        Bool                  =  2006,
        Short                 =  2007,
        String                =  2008,
        Reference             =  2009,
        UntypedReference      =  2010,
        ExternalReference     =  2011    
    }
}
