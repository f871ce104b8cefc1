namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Edge Blend Feature Builder <br /> 
    /// 
    /// To create an instance of this class, use @link NXOpen.Features.FeatureCollection#CreateEdgeBlendBuilder @endlink  <br />
    /// 
    /// <para>Added in NX4.0.0</para>
    /// </summary>
    public class EdgeBlendBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Nested Types
    
        /// <summary>
        /// Represents the choice of conic section method to use in the @link NXOpen.Features.EdgeBlendBuilder @endlink
        /// <para>Added in NX8.0.0</para>
        /// 
        /// </summary>
        public enum Conic
        {
            /// <summary>
            /// 
            /// <para>Instance of the BoundaryPlusCenter Conic section</para>
            /// </summary>
            BoundaryPlusCenter = 0,
            /// <summary>
            /// 
            /// <para>Instance of the BoundaryPlusRho Conic section</para>
            /// </summary>
            BoundaryPlusRho = 1,
            /// <summary>
            /// 
            /// <para>Instance of the CenterPlusRho Conic section</para>
            /// </summary>
            CenterPlusRho = 2,
        }
    
        /// <summary>
        /// Represents the face continuity option in the @link NXOpen.Features.EdgeBlendBuilder @endlink dialog <br />
        /// <para>Added in NX4.0.0</para>
        /// 
        /// </summary>
        public enum FaceContinuity
        {
            /// <summary>
            /// 
            /// <para>Instance of the Tangent face continuity option</para>
            /// </summary>
            Tangent = 0,
            /// <summary>
            /// 
            /// <para>Instance of the Curvature face continuity option</para>
            /// </summary>
            Curvature = 1,
        }
    
        /// <summary>
        /// Represents the order of blending option in the @link NXOpen.Features.EdgeBlendBuilder @endlink dialog <br />
        /// <para>Added in NX4.0.0</para>
        /// 
        /// </summary>
        public enum OrderOfBlending
        {
            /// <summary>
            /// 
            /// <para>Instance of the ConvexFirst Order of Blending option</para>
            /// </summary>
            ConvexFirst = 0,
            /// <summary>
            /// 
            /// <para>Instance of the ConcaveFirst Order of Blending option</para>
            /// </summary>
            ConcaveFirst = 1,
        }
    
        /// <summary>
        /// Represents the overlap option in the @link NXOpen.Features.EdgeBlendBuilder @endlink dialog <br />
        /// <para>Added in NX4.0.0</para>
        /// 
        /// </summary>
        public enum Overlap
        {
            /// <summary>
            /// 
            /// <para>Instance of the MaintainAndIntersect overlap option</para>
            /// </summary>
            MaintainAndIntersect = 0,
            /// <summary>
            /// 
            /// <para>Instance of the DifferentConvexityRollOver overlap option</para>
            /// </summary>
            DifferentConvexityRollOver = 1,
            /// <summary>
            /// 
            /// <para>Instance of the AnyConvexityRollOver overlap option</para>
            /// </summary>
            AnyConvexityRollOver = 2,
        }
    
        /// <summary>
        /// Represents the rho value type option @link NXOpen.Features.EdgeBlendBuilder @endlink  <br />
        /// <para>Added in NX4.0.0</para>
        /// 
        /// </summary>
        public enum Rhotype
        {
            /// <summary>
            /// 
            /// <para>Specifies the rho value as a relative ratio</para>
            /// </summary>
            Relative = 0,
            /// <summary>
            /// 
            /// <para>Specifies the rho value in absolute units</para>
            /// </summary>
            Absolute = 1,
        }
    
        /// <summary>
        /// Represents the conic section option in the @link NXOpen.Features.EdgeBlendBuilder @endlink dialog <br />
        /// <para>Added in NX4.0.0</para>
        /// 
        /// </summary>
        public enum Section
        {
            /// <summary>
            /// 
            /// <para>Instance of the Circular conic section option</para>
            /// </summary>
            Circular = 0,
            /// <summary>
            /// 
            /// <para>Instance of the Conic conic section option</para>
            /// </summary>
            Conic = 1,
        }
    
        /// <summary>
        /// Represents the set back option in the @link NXOpen.Features.EdgeBlendBuilder @endlink dialog <br />
        /// <para>Added in NX4.0.0</para>
        /// 
        /// </summary>
        public enum Setback
        {
            /// <summary>
            /// 
            /// <para>Instance of the IncludeWithCorner setback option</para>
            /// </summary>
            IncludeWithCorner = 0,
            /// <summary>
            /// 
            /// <para>Instance of the SeparateFromCorner setback option</para>
            /// </summary>
            SeparateFromCorner = 1,
        }
        #endregion
    
        protected internal EdgeBlendBuilder()
        {
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Adds a new edge blend chainset to the edge blend feature builder  <br />
        /// <br />  Created in NX4.0.0.<br />  In NX7.5.0, This method was modified to throw an exception if there are no valid edges in the chain.   It will also throw an exception if there are no valid edges in the chain after removing "not in chain" edges.    "Not in chain" refers to the following sce_modeling options:   "RemoveMarkedNotInChain", "WarnForMarkedNotInChain", "SuppressWarningForMarkedNotInChain"<br />
        /// </summary>
        /// <returns> </returns>
        /// <param name="collector">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The set of edges to included in the edge chain                            edges added in this chainset.        </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string that specifies the chainset radius</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int AddChainset(ScCollector collector, string radius)
        {
            // Every call opens with JAM.StartCall; mutating calls pass "solid_modeling", while
            // read-only queries pass no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_convert;
            // The radius is marshalled to unmanaged text and must be released by TextFree after
            // the native call.
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            int chainsetIndex;
            // A null collector is sent as Tag.Null instead of dereferenced, so the native side
            // reports the error as a status code.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_add_chainset(this.Tag, collector == null ? Tag.Null : collector.Tag, radius_convert, out chainsetIndex);
            // TextFree runs before the status check so the buffer is released even when the call
            // fails and throws.
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            // Any non-zero status becomes an NXException, and nothing is returned in that case.
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            // The returned index is the handle later passed to GetChainset, GetChainsetAndStatus
            // and RemoveChainset.
            return chainsetIndex;
        }
    
        /// <summary>
        /// Adds a new edge blend chainset to the edge blend feature builder  <br />
        /// <br />  Created in NX8.0.0.<br />  In NX8.0.0, This method was introduced and is meant to supersede all public AddChainset methods older than NX8.0 (deprecated). In addition to all the capabilities of the previous methods, the following features are supported:   1.  Conic type   2.  Conic rho type   3.  Center string   4.  Rho string (permissible values for the rho strings are any valid string (which evaluates to real number) when rho type is absolute and any value between 0 and 1 when rho type is relative)   5.  In NX7.5.0, if the radius string is set to zero then an exception is thrown. <br />
        /// </summary>
        /// <returns> </returns>
        /// <param name="collector">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The set of edges to include in the edge chain                          edges added in this chainset.        </term>            </item>        </list>        </param>
        /// <param name="sectionType">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Represents the cross section type. If section type is circular,   radius string is a valid input.        </term>            </item>        </list>        </param>
        /// <param name="conicMethod">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Represents the conic cross section method. If section type is Conic,   conic method is a valid input; else this is Null.        </term>            </item>        </list>        </param>
        /// <param name="rhoType">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Represents the rho type as absolute or relative.   If section type is Conic and conic method is BoundaryPlusCenter or BoundaryPlusRho,   rho type is a valid input; else this is Null.        </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string that specifies the chainset radius        </term>            </item>        </list>        </param>
        /// <param name="center">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Represents the center string required to compute conic cross section.   If section type is Conic and conic method is BoundaryPlusCenter or CenterPlusRho,   center string is a valid input; else this is Null.        </term>            </item>        </list>        </param>
        /// <param name="rho">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Represents the local shoulder rho value for curvature, only for section type conic. If section type is Conic and conic method is BoundaryPlusRho or CenterPlusRho,   rho string is a valid input; else this is NULL.        </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int AddChainset(ScCollector collector, NXOpen.Features.EdgeBlendBuilder.Section sectionType, NXOpen.Features.EdgeBlendBuilder.Conic conicMethod, NXOpen.Features.EdgeBlendBuilder.Rhotype rhoType, string radius, string center, string rho)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_convert;
            // All three strings are converted before the single native call, even those unused for
            // the chosen section type.
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            System.IntPtr center_convert;
            center_convert = NXOpen.Utilities.JAM.ToText(center);
            System.IntPtr rho_convert;
            rho_convert = NXOpen.Utilities.JAM.ToText(rho);
            int chainsetIndex;
            // The enum arguments cross to native code as their integer values, so the Section,
            // Conic and Rhotype numbering must stay fixed.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_add_chainset(this.Tag, collector == null ? Tag.Null : collector.Tag, sectionType, conicMethod, rhoType, radius_convert, center_convert, rho_convert, out chainsetIndex);
            // All three buffers are released before the status check, so a failed call leaks none
            // of them.
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            NXOpen.Utilities.JAM.TextFree(center_convert);
            NXOpen.Utilities.JAM.TextFree(rho_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return chainsetIndex;
        }
    
        /// <summary>
        /// Gets the chainset index given the chainset collector  <br />
        /// <br />  Created in NX4.0.0<br />  In NX7.5.0, This method was modified to throw an exception if there are no valid edges in the chain.  It will also throw an exception if there are no valid edges in the chain after removing "not in chain" edges.    "Not in chain" refers to the following sce_modeling options:   "RemoveMarkedNotInChain", "WarnForMarkedNotInChain", "SuppressWarningForMarkedNotInChain" <br />
        /// </summary>
        /// <returns> </returns>
        /// <param name="collector">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The chainset collector edges                            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int GetChainsetIndex(ScCollector collector)
        {
            // This is a query, so StartCall gets no argument.
            NXOpen.Utilities.JAM.StartCall();
            int chainsetIndex;
            // A null collector is sent as Tag.Null.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_chainset_index(this.Tag, collector == null ? Tag.Null : collector.Tag, out chainsetIndex);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return chainsetIndex;
        }
    
        /// <summary>
        /// Gets the number of valid chainsets  <br />
        /// <br />  Created in NX4.0.0<br />  In NX6.0.0, This function returns the number of the chainsets with valid attributes.<br />
        /// </summary>
        /// <returns>  Number of chainsets with valid attributes</returns>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int GetNumberOfValidChainsets()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numValidCs;
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_number_of_valid_chainsets(this.Tag, out numValidCs);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return numValidCs;
        }
    
        /// <summary>
        /// Gets the chainset collector and radius given the chainset index  <br />
        /// <br />  Created in NX4.0.0 <br />
        /// </summary>
        /// 
        /// <param name="csIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The chainset index</term>            </item>        </list>        </param>
        /// <param name="collector">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> The chainset collector edges.        </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> Expression of the chainset radius</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void GetChainset(int csIndex, out ScCollector collector, out Expression radius)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag collectorTag;
            Tag radiusTag;
            // The native call returns tags, and they are resolved to managed objects only after
            // the status check succeeds.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_chainset(this.Tag, csIndex, out collectorTag, out radiusTag);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            // NXObjectManager.Get maps each tag to its managed wrapper, and the cast assumes the
            // native side returns a collector tag.
            collector = (ScCollector)NXOpen.Utilities.NXObjectManager.Get(collectorTag);
            radius = (Expression)NXOpen.Utilities.NXObjectManager.Get(radiusTag);
        }
    
        /// <summary>
        /// Implementation to get the edge blend chainset and its parameters  <br />
        /// <br />  Created in NX8.0.0.<br />  Use this method to get the edge blend index of the feature along with the corresponding section, conic method and rho type <br />
        /// </summary>
        /// 
        /// <param name="csIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Chainset index of the feature</term>            </item>        </list>        </param>
        /// <param name="collector">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> Set of edges included to this chainset        </term>            </item>        </list>        </param>
        /// <param name="sectionType">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> This method fills this with the section type.        </term>            </item>        </list>        </param>
        /// <param name="conicMethod">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> This method fills this with the conic method. If section type is circular, NULL is returned        </term>            </item>        </list>        </param>
        /// <param name="rhoType">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> This method fills this with the rho type. If conic method is CenterPlusRho, NULL is returned        </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> This method fills this with the Radius expression for the given chainset.        </term>            </item>        </list>        </param>
        /// <param name="centerValueTAG">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> Center expression is returned. If the cs is Circular or conic method is BoundaryPlusCenter, this returns 0.        </term>            </item>        </list>        </param>
        /// <param name="rhoValueTAG">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> Rho expression is returned. If the cs is Circular or conic method is CenterPlusRho, this returns 0.        </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void GetChainsetAndSectionValue(int csIndex, out ScCollector collector, out NXOpen.Features.EdgeBlendBuilder.Section sectionType, out NXOpen.Features.EdgeBlendBuilder.Conic conicMethod, out NXOpen.Features.EdgeBlendBuilder.Rhotype rhoType, out Expression radius, out Expression centerValueTAG, out Expression rhoValueTAG)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag collectorTag;
            Tag radiusTag;
            Tag centerValueTAGTag;
            Tag rhoValueTAGTag;
            // Section, conic method and rho type come back by value, while the three expressions
            // come back as tags.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_chainset_and_section_value(this.Tag, csIndex, out collectorTag, out sectionType, out conicMethod, out rhoType, out radiusTag, out centerValueTAGTag, out rhoValueTAGTag);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            collector = (ScCollector)NXOpen.Utilities.NXObjectManager.Get(collectorTag);
            radius = (Expression)NXOpen.Utilities.NXObjectManager.Get(radiusTag);
            // The center and rho tags can be empty for some section and method combinations, so
            // they are resolved the same way as the radius.
            centerValueTAG = (Expression)NXOpen.Utilities.NXObjectManager.Get(centerValueTAGTag);
            rhoValueTAG = (Expression)NXOpen.Utilities.NXObjectManager.Get(rhoValueTAGTag);
        }
    
        /// <summary>
        /// Gets the chainset collector and radius given the chainset index  <br />
        /// <br />  Created in NX6.0.0.<br />  In NX7.5.0, Chainset verification is done in this method if triggered by some other method because of change in options.   Also, acorn corners are verified to see if corners will be acorned. Chainset would be set to invalid if acorned corner is available.   If verification fails, either  - chainset will be set to invalid, for reapplied/corner capping option, or -  "variable radius is moved to last valid corner", for the rest cases(removeSelfInt/localRemoveSelfInt/propogate) that variable radii are moved to last corner.   In NX8.0.0, This method is enhanced to verify chainset; If verification fails, invalid chainset is returned to the client as "isValid = FALSE".<br />
        /// </summary>
        /// 
        /// <param name="csIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The chainset index</term>            </item>        </list>        </param>
        /// <param name="collector">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> The chainset edge collector.        </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> Expression of the chainset radius</term>            </item>        </list>        </param>
        /// <param name="isValid">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> true if chainset is valid, false otherwise        </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void GetChainsetAndStatus(int csIndex, out ScCollector collector, out Expression radius, out bool isValid)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag collectorTag;
            Tag radiusTag;
            // isValid is marshalled as a one-byte U1 bool in the declaration, and it is filled
            // even when the chainset is invalid.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_chainset_and_status(this.Tag, csIndex, out collectorTag, out radiusTag, out isValid);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            collector = (ScCollector)NXOpen.Utilities.NXObjectManager.Get(collectorTag);
            radius = (Expression)NXOpen.Utilities.NXObjectManager.Get(radiusTag);
        }
    
        /// <summary>
        /// Removes an edge blend chainset given the chainset index  <br />
        /// <br />  Created in NX4.0.0 <br />
        /// </summary>
        /// 
        /// <param name="csIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The chainset index</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void RemoveChainset(int csIndex)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Removing by index may shift the indices of the remaining chainsets, so cached
            // indices should be looked up again.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_chainset(this.Tag, csIndex);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Removes an edge blend chainset given the chainset collector  <br />
        /// <br />  Created in NX4.0.0.<br />  In NX7.5.0, This method was modified to not throw an exception if there are no valid edges in the chain.  <br />
        /// </summary>
        /// 
        /// <param name="collector">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The chainset collector edges                           </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void RemoveChainsetByCollector(ScCollector collector)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null collector is sent as Tag.Null, and the native side decides how to handle it.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_chainset_by_collector(this.Tag, collector == null ? Tag.Null : collector.Tag);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Gets the setback edges and bools given the setback id  <br />
        /// <br />  Created in NX4.0.0 <br />
        /// </summary>
        /// 
        /// <param name="sbIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The setback index</term>            </item>        </list>        </param>
        /// <param name="fromStart">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> The fromStart bool array of the setback index                        </term>            </item>        </list>        </param>
        /// <param name="distanceExp">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> The distance string of the setback index                        </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public NXOpen.Edge[] GetSetbackData(int sbIndex, out bool[] fromStart, out Expression[] distanceExp)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfEdges;
            // The output pointers start as Zero and are filled by the native call along with
            // numberOfEdges.
            System.IntPtr edge_convert = System.IntPtr.Zero;
            System.IntPtr fromStart_convert = System.IntPtr.Zero;
            System.IntPtr distanceExp_convert = System.IntPtr.Zero;
            // The native call fills one count and three parallel native arrays.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_setback_data(this.Tag, sbIndex, out numberOfEdges, out edge_convert, out fromStart_convert, out distanceExp_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            // All three arrays are built with the same count, so edges, fromStart flags and
            // distances match index by index.
            NXOpen.Edge[] ret_convert = (NXOpen.Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), numberOfEdges, edge_convert);
            fromStart = NXOpen.Utilities.JAM.ToBoolArray(numberOfEdges, fromStart_convert);
            distanceExp = (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numberOfEdges, distanceExp_convert);
            return ret_convert;
        }
    
        /// <summary>
        /// Adds setback data into the edge blend, given the edge set, fromStart values and distances  <br />
        /// <br />  Created in NX4.0.0 <br />
        /// </summary>
        /// <returns> </returns>
        /// <param name="edgeArray">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The array of edges to include in this setback        </term>            </item>        </list>        </param>
        /// <param name="fromStart">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The array of fromStart values per edge                        </term>            </item>        </list>        </param>
        /// <param name="distance">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The array of distances per edge                       </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int AddSetbackData(NXOpen.Edge[] edgeArray, bool[] fromStart, string[] distance)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr[] distance_convert;
            // Each distance string gets its own unmanaged buffer, and FreeTextArray releases them
            // after the call.
            distance_convert = NXOpen.Utilities.JAM.ToTextArray(distance);
            int sbIndex;
            // The count is taken from edgeArray.Length only, so fromStart and distance need at
            // least that many entries. A null edgeArray throws here, before any native call.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_add_setback_data(this.Tag, edgeArray.Length, NXOpen.Utilities.JAM.ToTagArray(edgeArray), NXOpen.Utilities.JAM.ToByteArray(fromStart), distance_convert, out sbIndex);
            // The array is freed before the status check so the buffers are released on failure
            // too.
            NXOpen.Utilities.JAM.FreeTextArray(distance_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            // The setback index is the value later passed to GetSetbackData and RemoveSetbackData.
            return sbIndex;
        }
    
        /// <summary>
        /// Removes the setback data given the index  <br />
        /// <br />  Created in NX4.0.0 <br />
        /// </summary>
        /// 
        /// <param name="sbIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The index of the setback to remove            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void RemoveSetbackData(int sbIndex)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_setback_data(this.Tag, sbIndex);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Gets the data from the given stopshort index  <br />
        /// <br />  Created in NX5.0.0.  This is the default query method used to return blend stopshort data<br />
        /// </summary>
        /// <returns>  BlendStopshortBuilder </returns>
        /// 
        /// <param name="ssIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Stopshort index  </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public NXOpen.GeometricUtilities.BlendStopshortBuilder GetNewStopshortData(int ssIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder;
            // The native call returns a raw pointer, not a tag.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_new_stopshort_data(this.Tag, ssIndex, out builder);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            // The pointer is converted with JAM.Lookup before the object manager resolves it to a
            // BlendStopshortBuilder.
            return (NXOpen.GeometricUtilities.BlendStopshortBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    
        /// <summary>
        /// Gets the stopshort data at the given stopshort index  <br />
        /// <br />  Created in NX4.0.0 <br />  Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.GetNewStopshortData instead.<br />
        /// </summary>
        /// <returns> </returns>
        /// 
        /// <param name="ssIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The stopshort index  </term>            </item>        </list>        </param>
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> The edge for this stopshort  </term>            </item>        </list>        </param>
        /// <param name="fromStart">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> The boolean state indicating whether this stop short is from the start or end of the edge  </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        [System.Obsolete("Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.GetNewStopshortData instead.")]
        public Expression GetStopshortData(int ssIndex, out NXOpen.Edge edge, out bool fromStart)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag edgeTag;
            Tag distanceTag;
            // fromStart is written directly by the native call as a one-byte bool.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_stopshort_data(this.Tag, ssIndex, out edgeTag, out fromStart, out distanceTag);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            edge = (NXOpen.Edge)NXOpen.Utilities.NXObjectManager.Get(edgeTag);
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(distanceTag);
        }
    
        /// <summary>
        /// Adds new stopshort data into the edge blend feature  <br />
        /// <br />  Created in NX5.0.0.  This is the default method used to add blend stopshorts <br />
        /// </summary>
        /// <returns>  Stopshort index </returns>
        /// 
        /// <param name="builder">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> BlendStopshortBuilder with the newly defined path for the stopshort</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int AddNewStopshortData(NXOpen.GeometricUtilities.BlendStopshortBuilder builder)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int ssIndex;
            // The builder is passed as a looked-up pointer, not a tag, and a null builder becomes
            // IntPtr.Zero.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_add_new_stopshort_data(this.Tag, builder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(builder.Tag), out ssIndex);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return ssIndex;
        }
    
        /// <summary>
        /// Adds stopshort data into the edge blend feature  <br />
        /// <br />  Created in NX4.0.0 <br />  Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.AddNewStopshortData instead.<br />
        /// </summary>
        /// <returns>  Stopshort index </returns>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge to stop short</term>            </item>        </list>        </param>
        /// <param name="fromStart">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The stopshort is from the start of the edge (true) or from the end (false)        </term>            </item>        </list>        </param>
        /// <param name="distance">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The distance to stop short                      </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        [System.Obsolete("Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.AddNewStopshortData instead.")]
        public int AddStopshortData(NXOpen.Edge edge, bool fromStart, string distance)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr distance_convert;
            // The distance text is freed right after the call, before the status check.
            distance_convert = NXOpen.Utilities.JAM.ToText(distance);
            int ssIndex;
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_add_stopshort_data(this.Tag, edge == null ? Tag.Null : edge.Tag, fromStart, distance_convert, out ssIndex);
            NXOpen.Utilities.JAM.TextFree(distance_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return ssIndex;
        }
    
        /// <summary>
        /// Removes the stopshort data given the edge and whether its from the start or end  <br />
        /// <br />  Created in NX4.0.0   Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.RemoveNewStopshortData instead.<br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge to stop short</term>            </item>        </list>        </param>
        /// <param name="fromStart">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The stopshord is from the start of the edge (true) or from the end                        (false)</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        [System.Obsolete("Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.RemoveNewStopshortData instead.")]
        public void RemoveStopshortData(NXOpen.Edge edge, bool fromStart)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The stopshort is found by edge and end, not by index.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_stopshort_data(this.Tag, edge == null ? Tag.Null : edge.Tag, fromStart);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Removes the stopshort range data given the edge, whether its from the start or end and the stopshort type  <br />
        /// <br />  Created in NX5.0.0.  Use this method to remove range stop shorts, if none exists on the given edge and reference position, then no block definition is removed <br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge to stop short</term>            </item>        </list>        </param>
        /// <param name="fromStart">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The stopshort is from the start of the edge (true) or from the end (false)        </term>            </item>        </list>        </param>        <param name="type">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The stopshort type that must be removed        </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void RemoveStopshortDataByType(NXOpen.Edge edge, bool fromStart, NXOpen.GeometricUtilities.BlendStopshortBuilder.Choices type)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The Choices value is marshalled as its integer, so only stopshorts of that type at
            // that edge end are targeted.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_type(this.Tag, edge == null ? Tag.Null : edge.Tag, fromStart, type);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Removes the stopshort data given the BlendStopshortBuilder from the edge blend data structures  <br />
        /// <br />  Created in NX5.0.0.  Use this method to remove a particular stopshort from the edge blend structure (GUI only). If the stop short has not yet been closed, it will remain in the builder <br />
        /// </summary>
        /// 
        /// <param name="builder">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The BlendStopshordBuilder to remove</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void RemoveNewStopshortData(NXOpen.GeometricUtilities.BlendStopshortBuilder builder)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // This uses the same pointer conversion as AddNewStopshortData, and null becomes
            // IntPtr.Zero.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_new_stopshort_data(this.Tag, builder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(builder.Tag));
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Removes the stopshort data given the stopshort index  <br />
        /// <br />  Created in NX4.0.0 <br />  Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.RemoveNewStopshortData instead.<br />
        /// </summary>
        /// 
        /// <param name="ssIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The stopshort index to remove</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        [System.Obsolete("Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.RemoveNewStopshortData instead.")]
        public void RemoveStopshortData(int ssIndex)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // This maps to a separate entry point from the edge-based overload of the same name.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_index(this.Tag, ssIndex);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Gets the variable radius data given the edge  <br />
        /// <br />  Created in NX4.0.0.   Deprecated in NX6.0.0.  Use Features.EdgeBlendBuilder.GetVariableRadiusDataNew instead.<br />
        /// </summary>
        /// <returns>  The parameters (arclengths) where variable radii exist </returns>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> An edge to get the variable radius data from</term>            </item>        </list>        </param>
        /// <param name="radiiExp">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> Expression of the radii corresponding to the positions found in the                        return array                       </term>            </item>        </list>        </param>
        /// <param name="smartPoints">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> The smart points array corresponding to the positions found in the return                      array                      </term>            </item>        </list>        </param>
        /// <param name="isExternalFlagArray">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> External equal constant radius points        </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        [System.Obsolete("Deprecated in NX6.0.0.  Use Features.EdgeBlendBuilder.GetVariableRadiusDataNew instead.")]
        public double[] GetVariableRadiusData(NXOpen.Edge edge, out Expression[] radiiExp, out NXOpen.Point[] smartPoints, out bool[] isExternalFlagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfVarRadParameters;
            System.IntPtr varRadParameters_convert = System.IntPtr.Zero;
            System.IntPtr varRadRadii_convert = System.IntPtr.Zero;
            System.IntPtr varRadSmartPoints_convert = System.IntPtr.Zero;
            System.IntPtr isExternalFlag_convert = System.IntPtr.Zero;
            // The native call fills one count and four parallel arrays for parameters, radii,
            // points and external flags.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_variable_radius_data(this.Tag, edge == null ? Tag.Null : edge.Tag, out numberOfVarRadParameters, out varRadParameters_convert, out varRadRadii_convert, out varRadSmartPoints_convert, out isExternalFlag_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            // The parameters come back as plain doubles here, while the newer overload returns
            // expressions.
            double[] ret_convert = NXOpen.Utilities.JAM.ToDoubleArray(numberOfVarRadParameters, varRadParameters_convert);
            radiiExp = (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numberOfVarRadParameters, varRadRadii_convert);
            smartPoints = (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numberOfVarRadParameters, varRadSmartPoints_convert);
            isExternalFlagArray = NXOpen.Utilities.JAM.ToBoolArray(numberOfVarRadParameters, isExternalFlag_convert);
            return ret_convert;
        }
    
        /// <summary>
        /// Gets the variable radius data given the edge  <br />
        /// <br />  Created in NX6.0.0.<br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> An edge to get the variable radius data from</term>            </item>        </list>        </param>
        /// <param name="parameterExp">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> The parameters (arclengths) expression array corresponding to the                        positions found in the return array                         </term>            </item>        </list>        </param>
        /// <param name="radiiExp">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> Expression of the radii corresponding to the positions found in the                        return array                       </term>            </item>        </list>        </param>
        /// <param name="smartPoints">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> The smart points array corresponding to the positions found in the return                      array                      </term>            </item>        </list>        </param>
        /// <param name="isExternalFlagArray">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when returned </term>        </listheader>        <item>            <term> External equal constant radius points        </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void GetVariableRadiusDataNew(NXOpen.Edge edge, out Expression[] parameterExp, out Expression[] radiiExp, out NXOpen.Point[] smartPoints, out bool[] isExternalFlagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfVarRadParameters;
            System.IntPtr varRadParameters_convert = System.IntPtr.Zero;
            System.IntPtr varRadRadii_convert = System.IntPtr.Zero;
            System.IntPtr varRadSmartPoints_convert = System.IntPtr.Zero;
            System.IntPtr isExternalFlag_convert = System.IntPtr.Zero;
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_variable_radius_data_new(this.Tag, edge == null ? Tag.Null : edge.Tag, out numberOfVarRadParameters, out varRadParameters_convert, out varRadRadii_convert, out varRadSmartPoints_convert, out isExternalFlag_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            // All four arrays are sized by numberOfVarRadParameters, so element i of each
            // describes the same point.
            parameterExp = (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numberOfVarRadParameters, varRadParameters_convert);
            radiiExp = (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numberOfVarRadParameters, varRadRadii_convert);
            smartPoints = (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numberOfVarRadParameters, varRadSmartPoints_convert);
            isExternalFlagArray = NXOpen.Utilities.JAM.ToBoolArray(numberOfVarRadParameters, isExternalFlag_convert);
        }
    
        /// <summary>
        /// Adds variable radius data into the edge blend, given the edge, arclength parameter,  <br />  radius, smart point and external flag  <br />
        /// <br />  Created in NX4.0.0.   Deprecated in NX6.0.0.  Use Features.EdgeBlendBuilder.AddVariableRadiusDataNew instead.<br />
        /// </summary>
        /// <returns> </returns>
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Edge to change the variable radius of</term>            </item>        </list>        </param>
        /// <param name="parameter">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length parameter to specify the location of the variable                        radius                      </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string of the variable radius                      </term>            </item>        </list>        </param>
        /// <param name="smartPoint">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Smart point reference for this variable radii                       </term>            </item>        </list>        </param>
        /// <param name="isExternal">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the external equal constant radius                     setback            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        [System.Obsolete("Deprecated in NX6.0.0.  Use Features.EdgeBlendBuilder.AddVariableRadiusDataNew instead.")]
        public int AddVariableRadiusData(NXOpen.Edge edge, double parameter, string radius, NXOpen.Point smartPoint, bool isExternal)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_convert;
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            int vrIndex;
            // A null edge or point is sent as Tag.Null, and the parameter is a raw double, not an
            // expression string.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_add_variable_radius_data(this.Tag, edge == null ? Tag.Null : edge.Tag, parameter, radius_convert, smartPoint == null ? Tag.Null : smartPoint.Tag, isExternal, out vrIndex);
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return vrIndex;
        }
    
        /// <summary>
        /// Adds variable radius data into the edge blend, given the edge, arclength parameter,  <br />  radius, smart point and external flag  <br />
        /// <br />  Created in NX6.0.0.<br />
        /// </summary>
        /// <returns> </returns>
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Edge to change the variable radius of</term>            </item>        </list>        </param>
        /// <param name="parameter">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length parameter to specify the location of the variable                        radius                      </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string of the variable radius                      </term>            </item>        </list>        </param>
        /// <param name="smartPoint">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Smart point reference for this variable radii                       </term>            </item>        </list>        </param>
        /// <param name="isExternal">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the external equal constant radius                     setback            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int AddVariableRadiusDataNew(NXOpen.Edge edge, string parameter, string radius, NXOpen.Point smartPoint, bool isExternal)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr parameter_convert;
            // The parameter and radius both go out as text, and both are freed before the status
            // check.
            parameter_convert = NXOpen.Utilities.JAM.ToText(parameter);
            System.IntPtr radius_convert;
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            int vrIndex;
            // This overload has no isArclength argument and binds to its own entry point, separate
            // from the seven-argument one.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new(this.Tag, edge == null ? Tag.Null : edge.Tag, parameter_convert, radius_convert, smartPoint == null ? Tag.Null : smartPoint.Tag, isExternal, out vrIndex);
            NXOpen.Utilities.JAM.TextFree(parameter_convert);
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return vrIndex;
        }
    
        /// <summary>
        /// Create a new variable radius data and add into the edge blend, given the edge, arclength parameter,  <br />  radius, smart point, external flag and is arclength flag.  <br />
        /// <br />  Created in NX7.5.0.  Use this method to Create a new variable radius (in parameter/position form) given the edge, parameter, radius, smart point, external flag and is arc length flag and add into the edge blend data structures.   If the flag is_arc_length is TRUE, the distance is arclength;  if the flag is_arc_length is FALSE, the distance is percentage parameter.   The default value of is_arc_length is TRUE.   Please use this method to replace NXOpen__Features__EdgeBlendBuilder.AddVariableRadiusDataNew().<br />
        /// </summary>
        /// <returns> </returns>
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Edge to change the variable radius of</term>            </item>        </list>        </param>
        /// <param name="parameter">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length or percentage parameter to specify the location of the variable                        radius                      </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string of the variable radius                       </term>            </item>        </list>        </param>
        /// <param name="smartPoint">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Smart point reference for this variable radii                       </term>            </item>        </list>        </param>
        /// <param name="isExternal">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the external equal constant radius       setback            </term>            </item>        </list>        </param>
        /// <param name="isArclength">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> If input is TRUE then the parameter is arc length;        if FALSE then the parameter is percentage parameter.            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int AddVariableRadiusDataNew(NXOpen.Edge edge, string parameter, string radius, NXOpen.Point smartPoint, bool isExternal, bool isArclength)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr parameter_convert;
            parameter_convert = NXOpen.Utilities.JAM.ToText(parameter);
            System.IntPtr radius_convert;
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            int vrIndex;
            // isArclength chooses between an arc length and a percentage parameter, and it binds
            // to a different entry point than the overload without it.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new(this.Tag, edge == null ? Tag.Null : edge.Tag, parameter_convert, radius_convert, smartPoint == null ? Tag.Null : smartPoint.Tag, isExternal, isArclength, out vrIndex);
            NXOpen.Utilities.JAM.TextFree(parameter_convert);
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return vrIndex;
        }
    
        /// <summary>
        /// Create a new variable point data and Add into the edge blend, given the edge, arclength parameter,  <br />  radius, centervalue, rhovalue, smart point, external flag and is arclength flag.  <br />
        /// <br />  Created in NX8.0.0.<br />
        /// </summary>
        /// <returns> </returns>
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Edge to change the variable radius of</term>            </item>        </list>        </param>
        /// <param name="parameter">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length or percentage parameter to specify the location of the variable                        radius                      </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string of the variable radius                      </term>            </item>        </list>        </param>
        /// <param name="centerValue">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> String of the center value     </term>            </item>        </list>        </param>
        /// <param name="rhoValue">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> String of the rho value    </term>            </item>        </list>        </param>
        /// <param name="smartPoint">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Smart point reference for this variable radii                       </term>            </item>        </list>        </param>
        /// <param name="isExternal">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the external equal constant radius                     setback            </term>            </item>        </list>        </param>
        /// <param name="isArclength">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> If input is TRUE then the parameter is arc length;        if FALSE then the parameter is percentage parameter.            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int AddVariablePointData(NXOpen.Edge edge, string parameter, string radius, string centerValue, string rhoValue, NXOpen.Point smartPoint, bool isExternal, bool isArclength)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr parameter_convert;
            parameter_convert = NXOpen.Utilities.JAM.ToText(parameter);
            System.IntPtr radius_convert;
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            System.IntPtr centerValue_convert;
            // Center and rho strings are converted along with the parameter and radius, so four
            // buffers are live until the frees below.
            centerValue_convert = NXOpen.Utilities.JAM.ToText(centerValue);
            System.IntPtr rhoValue_convert;
            rhoValue_convert = NXOpen.Utilities.JAM.ToText(rhoValue);
            int vrIndex;
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_add_variable_point_data(this.Tag, edge == null ? Tag.Null : edge.Tag, parameter_convert, radius_convert, centerValue_convert, rhoValue_convert, smartPoint == null ? Tag.Null : smartPoint.Tag, isExternal, isArclength, out vrIndex);
            // All four buffers are released before the status check so none leak on failure.
            NXOpen.Utilities.JAM.TextFree(parameter_convert);
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            NXOpen.Utilities.JAM.TextFree(centerValue_convert);
            NXOpen.Utilities.JAM.TextFree(rhoValue_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return vrIndex;
        }
    
        /// <summary>
        /// Edits variable radius data into the edge blend, given the edge, variable radius index, arclength parameter,  <br />  radius, smart point and external flag  <br />
        /// <br />  Created in NX4.0.0.   Deprecated in NX6.0.0.  Use Features.EdgeBlendBuilder.EditVariableRadiusDataNew instead.<br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge with the variable radius</term>            </item>        </list>        </param>
        /// <param name="vrIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The variable radius index to edit                       </term>            </item>        </list>        </param>
        /// <param name="parameter">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length parameter to specify the location of the variable                        radius                      </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string of the variable radius                      </term>            </item>        </list>        </param>
        /// <param name="smartPoint">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Smart point reference for this variable radii                       </term>            </item>        </list>        </param>
        /// <param name="isExternal">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the external equal constant radius                     setback            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        [System.Obsolete("Deprecated in NX6.0.0.  Use Features.EdgeBlendBuilder.EditVariableRadiusDataNew instead.")]
        public void EditVariableRadiusData(NXOpen.Edge edge, int vrIndex, double parameter, string radius, NXOpen.Point smartPoint, bool isExternal)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr radius_convert;
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            // vrIndex picks which existing point on the edge is edited, and the parameter is a raw
            // double.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_edit_variable_radius_data(this.Tag, edge == null ? Tag.Null : edge.Tag, vrIndex, parameter, radius_convert, smartPoint == null ? Tag.Null : smartPoint.Tag, isExternal);
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Edits variable radius data into the edge blend, given the edge, variable radius index, arclength parameter,  <br />  radius, smart point and external flag  <br />
        /// <br />  Created in NX6.0.0.<br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge with the variable radius</term>            </item>        </list>        </param>
        /// <param name="vrIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The variable radius index to edit                       </term>            </item>        </list>        </param>
        /// <param name="parameter">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length parameter to specify the location of the variable                        radius                      </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string of the variable radius                      </term>            </item>        </list>        </param>
        /// <param name="smartPoint">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Smart point reference for this variable radii                       </term>            </item>        </list>        </param>
        /// <param name="isExternal">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the external equal constant radius                     setback            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void EditVariableRadiusDataNew(NXOpen.Edge edge, int vrIndex, string parameter, string radius, NXOpen.Point smartPoint, bool isExternal)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr parameter_convert;
            parameter_convert = NXOpen.Utilities.JAM.ToText(parameter);
            System.IntPtr radius_convert;
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            // This overload has no isArclength argument and binds to its own entry point.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new(this.Tag, edge == null ? Tag.Null : edge.Tag, vrIndex, parameter_convert, radius_convert, smartPoint == null ? Tag.Null : smartPoint.Tag, isExternal);
            NXOpen.Utilities.JAM.TextFree(parameter_convert);
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Edits variable radius data into the edge blend, given the edge, variable radius index, arclength parameter,  <br />  radius, smart point and external flag  <br />
        /// <br />  Created in NX7.5.0   Use this method to Modify a variable radius data (in parameter/position form) given the edge, index of the existing variable radius, parameter, radius, smart point, external flag and is arc length flag.   If the flag is_arc_length is TRUE, the distance is arclength;  if the flag is_arc_length is FALSE, the distance is percentage parameter.   The default value of is_arc_length is TRUE.   Please use this method to replace NXOpen__Features__EdgeBlendBuilder.EditVariableRadiusDataNew().<br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge with the variable radius</term>            </item>        </list>        </param>
        /// <param name="vrIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The variable radius index to edit                       </term>            </item>        </list>        </param>
        /// <param name="parameter">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length or percentage parameter to specify the location of the variable                        radius                          </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string of the variable radius                       </term>            </item>        </list>        </param>
        /// <param name="smartPoint">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Smart point reference for this variable radii                       </term>            </item>        </list>        </param>
        /// <param name="isExternal">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the external equal constant radius       setback            </term>            </item>        </list>        </param>
        /// <param name="isArclength">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> If input is TRUE then the parameter is arc length;        if FALSE then the parameter is percentage parameter.            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void EditVariableRadiusDataNew(NXOpen.Edge edge, int vrIndex, string parameter, string radius, NXOpen.Point smartPoint, bool isExternal, bool isArclength)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr parameter_convert;
            parameter_convert = NXOpen.Utilities.JAM.ToText(parameter);
            System.IntPtr radius_convert;
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            // This is the same edit with the isArclength flag, using a separate entry point.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new(this.Tag, edge == null ? Tag.Null : edge.Tag, vrIndex, parameter_convert, radius_convert, smartPoint == null ? Tag.Null : smartPoint.Tag, isExternal, isArclength);
            NXOpen.Utilities.JAM.TextFree(parameter_convert);
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Edits variable radius data into the edge blend, given the edge, variable radius index, arclength parameter,  <br />  radius, centervalue, rhovalue, smart point, external flag and is arclength flag.  <br />
        /// <br />  Created in NX8.0.0.<br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge with the variable radius</term>            </item>        </list>        </param>
        /// <param name="vrIndex">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The variable radius index to edit                       </term>            </item>        </list>        </param>
        /// <param name="parameter">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length or percentage parameter to specify the location of the variable                        radius                          </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Step string of the variable radius                       </term>            </item>        </list>        </param>
        /// <param name="centerValue">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> String of the center value     </term>            </item>        </list>        </param>
        /// <param name="rhoValue">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> String of the rho value  </term>            </item>        </list>        </param>
        /// <param name="smartPoint">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Smart point reference for this variable radii                       </term>            </item>        </list>        </param>
        /// <param name="isExternal">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the external equal constant radius       setback            </term>            </item>        </list>        </param>
        /// <param name="isArclength">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> If input is TRUE then the parameter is arc length;        if FALSE then the parameter is percentage parameter.            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void EditVariablePointData(NXOpen.Edge edge, int vrIndex, string parameter, string radius, string centerValue, string rhoValue, NXOpen.Point smartPoint, bool isExternal, bool isArclength)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr parameter_convert;
            parameter_convert = NXOpen.Utilities.JAM.ToText(parameter);
            System.IntPtr radius_convert;
            radius_convert = NXOpen.Utilities.JAM.ToText(radius);
            System.IntPtr centerValue_convert;
            centerValue_convert = NXOpen.Utilities.JAM.ToText(centerValue);
            System.IntPtr rhoValue_convert;
            rhoValue_convert = NXOpen.Utilities.JAM.ToText(rhoValue);
            // Four text buffers are in flight, and they are freed together after the call.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_edit_variable_point_data(this.Tag, edge == null ? Tag.Null : edge.Tag, vrIndex, parameter_convert, radius_convert, centerValue_convert, rhoValue_convert, smartPoint == null ? Tag.Null : smartPoint.Tag, isExternal, isArclength);
            NXOpen.Utilities.JAM.TextFree(parameter_convert);
            NXOpen.Utilities.JAM.TextFree(radius_convert);
            NXOpen.Utilities.JAM.TextFree(centerValue_convert);
            NXOpen.Utilities.JAM.TextFree(rhoValue_convert);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Removes the variable radius data given the edge and arclength parameter  <br />
        /// <br />  Created in NX4.0.0.   Deprecated in NX6.0.0.<br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge with the variable radius</term>            </item>        </list>        </param>
        /// <param name="parameter">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length parameter to specify the location of the variable radius</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void RemoveVariableRadiusData(NXOpen.Edge edge, double parameter)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The point is matched by its double parameter value on the edge, not by index.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_variable_radius_data(this.Tag, edge == null ? Tag.Null : edge.Tag, parameter);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Removes the variable radius data given the edge and index  <br />
        /// <br />  Created in NX6.0.0.<br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge with the variable radius</term>            </item>        </list>        </param>
        /// <param name="index">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The index of the variable radii list for this edge</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void RemoveVariableRadiusDataByIndex(NXOpen.Edge edge, int index)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The index counts within this edge's variable radius list, not across the whole
            // builder.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_by_index(this.Tag, edge == null ? Tag.Null : edge.Tag, index);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Removes all the variable radius data given the edge  <br />
        /// <br />  Created in NX4.0.0<br />
        /// </summary>
        /// 
        /// <param name="edge">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The edge to remove all the variable radii</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void RemoveVariableRadiusData(NXOpen.Edge edge)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // This clears every variable radius point on the given edge.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_all_on_edge(this.Tag, edge == null ? Tag.Null : edge.Tag);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Add information of the edge chain which can be reused through similar edge blends to avoid walking the same edge chain.  <br />
        /// <br />  Created in NX7.5.0.   <br />
        /// </summary>
        /// 
        /// <param name="edgeArray">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The array of edges of the edge chain.</term>            </item>        </list>        </param>
        /// <param name="edgeAlongChainDirectionArray">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The array of each edge's consistence on if its orientation is along its 3D chain direction.</term>            </item>        </list>        </param>
        /// <param name="isChainClosed">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Flag if the edge chain is closed or not.</term>            </item>        </list>        </param>
        /// <param name="isChainPartOfNetwork">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Flag if the edge chain is a sub edge chain of a net chain and its start and/or end         are corner(s).</term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void AddEdgeChainData(NXOpen.Edge[] edgeArray, bool[] edgeAlongChainDirectionArray, bool isChainClosed, bool isChainPartOfNetwork)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The count comes from edgeArray.Length, so the direction flags array needs at least
            // that many entries. Each flag is sent as a byte.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_AddEdgeChainData(this.Tag, edgeArray.Length, NXOpen.Utilities.JAM.ToTagArray(edgeArray), NXOpen.Utilities.JAM.ToByteArray(edgeAlongChainDirectionArray), isChainClosed, isChainPartOfNetwork);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Add information of the parameter on the edge chain which can be used in many edge blend features.  <br />
        /// <br />  Created in NX7.5.0.  Variable radius information can be reused by lifting up to session level instead of feature level.   Please use this method to add one point on edge chain data to be used by all edge blend features later.   If the flag is_arc_length is TRUE, the distance is arclength;  if the flag is_arc_length is FALSE, the distance is percentage parameter.   The default value of is_arc_length is TRUE.   <br />
        /// </summary>
        /// 
        /// <param name="edgeArray">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The array of edges of the edge chain.</term>            </item>        </list>        </param>
        /// <param name="parameterOnChain">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> The arc length or percentage parameter to specify the location of the variable                               radius                          </term>            </item>        </list>        </param>
        /// <param name="isArclength">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the parameter point type            </term>            </item>        </list>        </param>
        /// <param name="radius">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Radius of the variable radius                      </term>            </item>        </list>        </param>
        /// <param name="centerValue">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Center of the variable radius                      </term>            </item>        </list>        </param>
        /// <param name="rhoValue">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Rho of the variable radius                       </term>            </item>        </list>        </param>
        /// <param name="smartPoint">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Smart point reference for this variable radii                       </term>            </item>        </list>        </param>
        /// <param name="isExternal">        <list type="table">        <listheader>            <term> Represents what this parameter is used for when passed in </term>        </listheader>        <item>            <term> Boolean indicating the external equal constant radius                     setback            </term>            </item>        </list>        </param>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void AddPointOnEdgeChainData(NXOpen.Edge[] edgeArray, double parameterOnChain, bool isArclength, double radius, double centerValue, double rhoValue, NXOpen.Point smartPoint, bool isExternal)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Radius, center and rho are raw doubles here, not expression strings as in the
            // per-edge methods.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_AddPointOnEdgeChainData(this.Tag, edgeArray.Length, NXOpen.Utilities.JAM.ToTagArray(edgeArray), parameterOnChain, isArclength, radius, centerValue, rhoValue, smartPoint == null ? Tag.Null : smartPoint.Tag, isExternal);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// Remove all the information setting before add by using add edge chain interfaces.  <br />
        /// <br />  Created in NX7.5.0.  Use this method to remove all the stored data in edge chain and point on edge chain building.   <br />
        /// </summary>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public void RemoveEdgeChainAndPointOnEdgeChainData()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // This clears data from both AddEdgeChainData and AddPointOnEdgeChainData.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_RemoveEdgeChainAndPointOnEdgeChainData(this.Tag);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
        }
    
        /// <summary>
        /// This returns the number of valid setback data  <br />
        /// <br />  Created in NX4.0.0.<br />  In NX6.0.0, This function returns the number of the setbacks with valid attributes.<br />
        /// </summary>
        /// <returns> </returns>
        /// 
        /// <exception cref="NXException">            
        ///     <ul>
        ///     <li> A pointer that is NULL was passed into a routine expecting a valid object.
        ///     Check the input. </li>
        ///     <li>      A routine received an input which was not a valid enumerated value. Check the      enumerated value being passed in,       it might not be correct.</li>
        ///     <li>      A routine received an input which was not within a valid range.      Check the input value being passed in,      it might be outside the allowed range.</li>
        ///     <li>      A routine received an object tag of the wrong type.      Check the object tag being passed in.</li>
        ///     </ul>
        /// </exception>
        public int GetNumberOfValidSetbackData()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numOfValidSetbackData;
            // This counts only setbacks with valid attributes, so it can be less than the number
            // added.
            int _testRetVal__ = JA_EDGE_BLEND_BUILDER_GetNumberOfValidSetbackData(this.Tag, out numOfValidSetbackData);
            if (_testRetVal__ != 0)
            {
                throw NXException.Create(_testRetVal__);
            }
            return numOfValidSetbackData;
        }
    
        /// <summary>
        /// Returns or sets the all loop instances option  <br />
        /// <br /> 
        /// Created in NX4.0 <br />
        /// </summary>
        public bool AllInstancesOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_all_instances_option(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, while getters pass no argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_all_instances_option(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the face continuity  <br />
        /// <br />  Created in NX4.0.0<br />
        /// </summary>
        ///<seealso cref="NXOpen.Features.EdgeBlendBuilder.FaceContinuity" />
        public NXOpen.Features.EdgeBlendBuilder.FaceContinuity BlendFaceContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.EdgeBlendBuilder.FaceContinuity optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_blend_face_continuity(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EdgeBlendBuilder.FaceContinuity optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_blend_face_continuity(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the blend order  <br />
        /// <br />  Created in NX4.0.0<br />
        /// </summary>
        ///<seealso cref="NXOpen.Features.EdgeBlendBuilder.OrderOfBlending" />
        public NXOpen.Features.EdgeBlendBuilder.OrderOfBlending BlendOrder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.EdgeBlendBuilder.OrderOfBlending blendOrder;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_blend_order(this.Tag, out blendOrder);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return blendOrder;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EdgeBlendBuilder.OrderOfBlending blendOrder = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_blend_order(this.Tag, blendOrder);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the cliff edges  <br />
        /// <br />  Created in NX4.0.0<br />
        /// </summary>
        public NXOpen.ScCollector CliffEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag cliffEdgeCollector;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_cliff_edges(this.Tag, out cliffEdgeCollector);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(cliffEdgeCollector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.ScCollector cliffEdgeCollector = value;
                // A null collector clears or resets the cliff edges as Tag.Null.
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_cliff_edges(this.Tag, cliffEdgeCollector == null ? Tag.Null : cliffEdgeCollector.Tag);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the convex concave Y  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool ConvexConcaveY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_convex_concave_y(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_convex_concave_y(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the limit failing areas  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool LimitFailingAreas
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_limit_failing_areas(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_limit_failing_areas(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Gets the limits list data  <br />
        /// <br />  Created in NX5.0.0<br />
        /// </summary>
        ///<seealso cref="NXOpen.GeometricUtilities.BlendLimitsData" />
        public NXOpen.GeometricUtilities.BlendLimitsData LimitsListData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr limitsListData;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_limits_list_data(this.Tag, out limitsListData);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                // The limits data comes back as a pointer and is resolved through JAM.Lookup.
                // There is no setter.
                return (NXOpen.GeometricUtilities.BlendLimitsData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitsListData));
            }
        }
    
        /// <summary>
        /// Returns or sets the move sharp edge  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool MoveSharpEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_move_sharp_edge(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_move_sharp_edge(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the non-cliff edges  <br />
        /// <br />  Created in NX4.0.0<br />
        /// </summary>
        public NXOpen.ScCollector NonCliffEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag nonCliffEdgeCollector;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_non_cliff_edges(this.Tag, out nonCliffEdgeCollector);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(nonCliffEdgeCollector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.ScCollector nonCliffEdgeCollector = value;
                // A null collector is sent as Tag.Null.
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_non_cliff_edges(this.Tag, nonCliffEdgeCollector == null ? Tag.Null : nonCliffEdgeCollector.Tag);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the overlap option  <br />
        /// <br />  Created in NX4.0.0<br />
        /// </summary>
        ///<seealso cref="NXOpen.Features.EdgeBlendBuilder.Overlap" />
        public NXOpen.Features.EdgeBlendBuilder.Overlap OverlapOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.EdgeBlendBuilder.Overlap overlapOption;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_overlap_option(this.Tag, out overlapOption);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return overlapOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EdgeBlendBuilder.Overlap overlapOption = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_overlap_option(this.Tag, overlapOption);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the patch complex geometry areas  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool PatchComplexGeometryAreas
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_patch_complex_geometry_areas(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_patch_complex_geometry_areas(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the remove self intersection  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool RemoveSelfIntersection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_remove_self_intersection(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_remove_self_intersection(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the roll onto edge  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool RollOntoEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_roll_onto_edge(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_roll_onto_edge(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the roll over smooth edge  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool RollOverSmoothEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_roll_over_smooth_edge(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_roll_over_smooth_edge(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the segment blend faces  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool SegmentBlendFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_segment_blend_faces(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_segment_blend_faces(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the set back option  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        ///<seealso cref="NXOpen.Features.EdgeBlendBuilder.Setback" />
        public NXOpen.Features.EdgeBlendBuilder.Setback SetbackOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.EdgeBlendBuilder.Setback setbackOption;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_setback_option(this.Tag, out setbackOption);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return setbackOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.EdgeBlendBuilder.Setback setbackOption = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_setback_option(this.Tag, setbackOption);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the tolerance  <br />
        /// <br />  Created in NX4.0.0<br />
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerance;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_tolerance(this.Tag, out tolerance);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double tolerance = value;
                // The tolerance goes to the native side unchanged, and any range check happens
                // there.
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_tolerance(this.Tag, tolerance);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the trimming option  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool TrimmingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_trimming_option(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_trimming_option(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }
    
        /// <summary>
        /// Returns or sets the zero slope radius function at chain ends  <br />
        /// <br />  Created in NX4.0.0
        /// </summary>
        public bool ZeroSlopeRadiusFunctionAtChainEnds
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool optionValue;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_get_zero_slope_radius_function_at_chain_ends(this.Tag, out optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
                return optionValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool optionValue = value;
                int _testRetVal__ = JA_EDGE_BLEND_BUILDER_set_zero_slope_radius_function_at_chain_ends(this.Tag, optionValue);
                if (_testRetVal__ != 0)
                {
                    throw NXException.Create(_testRetVal__);
                }
            }
        }

        /// <summary>
        /// The EntryPoint differs from the C# name, and both add_chainset overloads share the C#
        /// name but bind to distinct exported symbols.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X18JA_EDGE_BLEND_BUILDER_add_chainset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_chainset(Tag edgeblend, Tag collector, System.IntPtr radius, out int csIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X19JA_EDGE_BLEND_BUILDER_add_chainset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_chainset(Tag edgeblend, Tag collector, NXOpen.Features.EdgeBlendBuilder.Section sectionType, NXOpen.Features.EdgeBlendBuilder.Conic conicMethod, NXOpen.Features.EdgeBlendBuilder.Rhotype rhoType, System.IntPtr radius, System.IntPtr center, System.IntPtr rho, out int csIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_chainset_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_chainset_index(Tag edgeblend, Tag collector, out int csIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_number_of_valid_chainsets", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_number_of_valid_chainsets(Tag edgeblend, out int numValidCs);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_chainset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_chainset(Tag edgeblend, int csIndex, out Tag collector, out Tag radius);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_chainset_and_section_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_chainset_and_section_value(Tag edgeblend, int csIndex, out Tag collector, out NXOpen.Features.EdgeBlendBuilder.Section sectionType, out NXOpen.Features.EdgeBlendBuilder.Conic conicMethod, out NXOpen.Features.EdgeBlendBuilder.Rhotype rhoType, out Tag radius, out Tag centerValueTAG, out Tag rhoValueTAG);

        /// <summary>
        /// The U1 marshalling matches a one-byte native bool. Without it the default four-byte bool
        /// would be read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_chainset_and_status", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_chainset_and_status(Tag edgeblend, int csIndex, out Tag collector, out Tag radius, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isValid);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_chainset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_chainset(Tag edgeblend, int csIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_chainset_by_collector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_chainset_by_collector(Tag edgeblend, Tag collector);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_setback_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_setback_data(Tag edgeblend, int sbIndex, out int numEdge, out System.IntPtr edgeArray, out System.IntPtr fromStart, out System.IntPtr distanceExp);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_add_setback_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_setback_data(Tag edgeblend, int numEdge, Tag[] edgeArray, byte[] fromStart, System.IntPtr[] distance, out int sbIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_setback_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_setback_data(Tag edgeblend, int sbIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_new_stopshort_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_new_stopshort_data(Tag edgeblend, int ssIndex, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_stopshort_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_stopshort_data(Tag edgeblend, int ssIndex, out Tag edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fromStart, out Tag distanceExp);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_add_new_stopshort_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_new_stopshort_data(Tag edgeblend, System.IntPtr builder, out int ssIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_add_stopshort_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_stopshort_data(Tag edgeblend, Tag edge, bool fromStart, System.IntPtr distance, out int ssIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X34JA_EDGE_BLEND_BUILDER_remove_stopshort_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_stopshort_data(Tag edgeblend, Tag edge, bool fromStart);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_type(Tag edgeblend, Tag edge, bool fromStart, NXOpen.GeometricUtilities.BlendStopshortBuilder.Choices type);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_new_stopshort_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_new_stopshort_data(Tag edgeblend, System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X37JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_index(Tag edgeblend, int ssIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_variable_radius_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_variable_radius_data(Tag edgeblend, Tag edge, out int numVr, out System.IntPtr parameter, out System.IntPtr radiiExp, out System.IntPtr smartPoints, out System.IntPtr isExternalFlagArray);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_variable_radius_data_new", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_variable_radius_data_new(Tag edgeblend, Tag edge, out int numVr, out System.IntPtr parameterExp, out System.IntPtr radiiExp, out System.IntPtr smartPoints, out System.IntPtr isExternalFlagArray);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_add_variable_radius_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_variable_radius_data(Tag edgeblend, Tag edge, double parameter, System.IntPtr radius, Tag smartPoint, bool isExternal, out int vrIndex);

        /// <summary>
        /// These two overloads share a name but map to different exports, so the argument lists
        /// must match each export exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X41JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new(Tag edgeblend, Tag edge, System.IntPtr parameter, System.IntPtr radius, Tag smartPoint, bool isExternal, out int vrIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X42JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new(Tag edgeblend, Tag edge, System.IntPtr parameter, System.IntPtr radius, Tag smartPoint, bool isExternal, bool isArclength, out int vrIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_add_variable_point_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_variable_point_data(Tag edgeblend, Tag edge, System.IntPtr parameter, System.IntPtr radius, System.IntPtr centerValue, System.IntPtr rhoValue, Tag smartPoint, bool isExternal, bool isArclength, out int vrIndex);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_edit_variable_radius_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_edit_variable_radius_data(Tag edgeblend, Tag edge, int vrIndex, double parameter, System.IntPtr radius, Tag smartPoint, bool isExternal);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X45JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new(Tag edgeblend, Tag edge, int vrIndex, System.IntPtr parameter, System.IntPtr radius, Tag smartPoint, bool isExternal);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X46JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new(Tag edgeblend, Tag edge, int vrIndex, System.IntPtr parameter, System.IntPtr radius, Tag smartPoint, bool isExternal, bool isArclength);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_edit_variable_point_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_edit_variable_point_data(Tag edgeblend, Tag edge, int vrIndex, System.IntPtr parameter, System.IntPtr radius, System.IntPtr centerValue, System.IntPtr rhoValue, Tag smartPoint, bool isExternal, bool isArclength);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X48JA_EDGE_BLEND_BUILDER_remove_variable_radius_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_variable_radius_data(Tag edgeblend, Tag edge, double parameter);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_variable_radius_data_by_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_by_index(Tag edgeblend, Tag edge, int index);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="X50JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_all_on_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_all_on_edge(Tag edgeblend, Tag edge);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_AddEdgeChainData", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_AddEdgeChainData(Tag edgeblend, int numOfEdges, Tag[] edgeArray, byte[] edgeAlongChainDirectionArray, bool isChainClosed, bool isChainPartOfNetwork);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_AddPointOnEdgeChainData", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_AddPointOnEdgeChainData(Tag edgeblend, int numOfEdges, Tag[] edgeArray, double parameterOnChain, bool isArclength, double radius, double centerValue, double rhoValue, Tag smartPoint, bool isExternal);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_RemoveEdgeChainAndPointOnEdgeChainData", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_RemoveEdgeChainAndPointOnEdgeChainData(Tag edgeblend);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_GetNumberOfValidSetbackData", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_GetNumberOfValidSetbackData(Tag edgeblend, out int numOfValidSetbackData);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_all_instances_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_all_instances_option(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_all_instances_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_all_instances_option(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_blend_face_continuity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_blend_face_continuity(Tag edgeblend, out NXOpen.Features.EdgeBlendBuilder.FaceContinuity optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_blend_face_continuity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_blend_face_continuity(Tag edgeblend, NXOpen.Features.EdgeBlendBuilder.FaceContinuity optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_blend_order", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_blend_order(Tag edgeblend, out NXOpen.Features.EdgeBlendBuilder.OrderOfBlending blendOrder);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_blend_order", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_blend_order(Tag edgeblend, NXOpen.Features.EdgeBlendBuilder.OrderOfBlending blendOrder);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_cliff_edges", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_cliff_edges(Tag edgeblend, out Tag cliffEdgeCollector);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_cliff_edges", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_cliff_edges(Tag edgeblend, Tag cliffEdgeCollector);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_convex_concave_y", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_convex_concave_y(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_convex_concave_y", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_convex_concave_y(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_limit_failing_areas", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_limit_failing_areas(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_limit_failing_areas", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_limit_failing_areas(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_limits_list_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_limits_list_data(Tag edgeblend, out System.IntPtr limitsListData);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_move_sharp_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_move_sharp_edge(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_move_sharp_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_move_sharp_edge(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_non_cliff_edges", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_non_cliff_edges(Tag edgeblend, out Tag nonCliffEdgeCollector);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_non_cliff_edges", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_non_cliff_edges(Tag edgeblend, Tag nonCliffEdgeCollector);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_overlap_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_overlap_option(Tag edgeblend, out NXOpen.Features.EdgeBlendBuilder.Overlap overlapOption);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_overlap_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_overlap_option(Tag edgeblend, NXOpen.Features.EdgeBlendBuilder.Overlap overlapOption);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_patch_complex_geometry_areas", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_patch_complex_geometry_areas(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_patch_complex_geometry_areas", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_patch_complex_geometry_areas(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_remove_self_intersection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_remove_self_intersection(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_remove_self_intersection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_remove_self_intersection(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_roll_onto_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_roll_onto_edge(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_roll_onto_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_roll_onto_edge(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_roll_over_smooth_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_roll_over_smooth_edge(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_roll_over_smooth_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_roll_over_smooth_edge(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_segment_blend_faces", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_segment_blend_faces(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_segment_blend_faces", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_segment_blend_faces(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_setback_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_setback_option(Tag edgeblend, out NXOpen.Features.EdgeBlendBuilder.Setback setbackOption);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_setback_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_setback_option(Tag edgeblend, NXOpen.Features.EdgeBlendBuilder.Setback setbackOption);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_tolerance(Tag edgeblend, out double tolerance);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_tolerance(Tag edgeblend, double tolerance);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_trimming_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_trimming_option(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_trimming_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_trimming_option(Tag edgeblend, bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_get_zero_slope_radius_function_at_chain_ends", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_zero_slope_radius_function_at_chain_ends(Tag edgeblend, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool optionValue);

        [System.Runtime.InteropServices.DllImport("libblend", EntryPoint="XJA_EDGE_BLEND_BUILDER_set_zero_slope_radius_function_at_chain_ends", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_zero_slope_radius_function_at_chain_ends(Tag edgeblend, bool optionValue);
    }
}
