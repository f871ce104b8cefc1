/*
 * Holds the documentation for the NXOpen.CAE.QualityAudit namespace in the summary of an otherwise
 * empty internal class. The summary's samples are written in C++ against NXOpen headers, not in
 * C#. The first sample gets the session, obtains the quality audit manager and creates a model
 * audit. The second sets CAE setup info with a vector holding one null entry and loads an audit
 * result. It then adds an audit item on the model audit settings and reads it back, fetches the
 * intersection and spot weld intersection settings, and saves the audit result to a .qa file.
 */
namespace NXOpen.CAE.QualityAudit
{
    ///<summary>
    /// The namespace provides access to the model audit to help user perform
    ///     specific check and analysis on simulation data. 
    /// 
    /// To Create ModelQualityAudit <blockquote><pre>
    /// 
    /// #include &lt;NXOpen/CAE.hxx&gt;
    /// #include &lt;NXOpen/CAEModel.hxx&gt;
    /// #include &lt;NXOpen/QualityAudit.hxx&gt;
    /// #include &lt;NXOpen/QualityAuditManager.hxx&gt;
    /// #include &lt;NXOpen/QualityAuditFaceNeighborhoodAudit.hxx&gt;
    /// #include &lt;NXOpen/QualityAuditModelAudit.hxx&gt;
    /// #include &lt;NXOpen/Session.hxx&gt;
    /// 
    /// using namespace NXOpen;
    /// using namespace std;
    /// 
    /// Session* mySession= Session::GetSession(); 
    /// QualityAuditManager* qualityAuditManager = qualityAudit -&gt;
    ///         QualityAuditManager();
    /// 
    /// ModelAudit* modelQualityAudit = 
    ///     qualityAuditManager -&gt; CreateModelAudit();
    /// </pre></blockquote>
    /// 
    /// 
    /// <para>To Set ModelQualityAudit</para>
    ///  
    /// 
    /// <blockquote><pre>
    /// 
    /// #include &lt;NXOpen/CadData.hxx&gt;
    /// #include &lt;vector&gt;
    /// 
    /// vector&lt; CadData* &gt; myCadDataVector; 
    /// 
    /// myCadDataVector.push_back(NULL); 
    /// 
    /// workPart -&gt; CaeSetup() -&gt; SetInfo(0, myCadDataVector); 
    /// 
    /// ModelAuditResult* modelAuditResult1 = qualityAuditManager
    ///         -&gt;LoadAuditResult();  
    /// 
    /// // To set any of the simulation QA modelAudit settings, much like  
    ///   
    /// modelAudit -&gt; Settings -&gt;
    ///         AddAuditItem(ModelAudit::AuditItemsNoncoincidentConnectionNodes, true);
    /// 
    /// bool getAuditItems =  modelAudit -&gt; Settings -&gt;
    ///         GetAuditItem(ModelAudit::AuditItemsNoncoincidentConnectionNodes);  
    /// 
    /// 
    /// 
    /// 
    /// IntersectionCheckSettings* intersectionCheckSettings = myModelAudit
    ///         -&gt; Settings -&gt; IntersectionCheckSettings():
    /// SpotWeldIntersectionCheckSettings* spotWeldIntersectionCheckSettings =
    ///         myModelAudit-&gt; Settings
    ///         -&gt;SpotWeldIntersectionSettings();
    /// ModelAuditResult* modelAuditResult2 = qualityAuditManager -&gt; 
    ///         SaveAuditResultAs("MyModelAuditResult001.qa",                   
    ///         modelAudit);
    /// 
    /// </pre></blockquote> 
    ///</summary> 
    internal class NamespaceDoc
    {
        /// <summary>
        /// The public parameterless constructor does nothing; the class carries no state or
        /// behavior, only the doc comment above it.
        /// </summary>
        public NamespaceDoc()
        {
        }
    }
}
