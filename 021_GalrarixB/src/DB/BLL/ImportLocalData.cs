/*
 * Writes a LanImportDataObj into the local tables by passing each non-null list to the matching
 * ImportData method, in a fixed order: companies, products, classes, class extensions, then seven
 * kinds of per-product detail rows. PkgClass and PkgClassExt each commit or roll back their own
 * transaction, so a failure in a later list does not undo lists already imported. Any exception
 * goes back to the caller.
 */
using Galrarix.Plugin;
using System;
using Galrarix.B.db.DAL;
using Galrarix.Data;
using Galrarix.B.model;

namespace Galrarix.B.db.BLL
{
    public class ImportLocalData
    {
        /// <summary>
        /// 将局域网的数据保存到本地
        /// </summary>
        /// <param name="compNetObj"></param>
        public static void ImportData(LanImportDataObj compNetObj)
        {

            try
            {
                // A null package does nothing. Null lists are skipped one at a time, while an
                // empty list is still passed on to its ImportData.
                if (compNetObj != null)
                {
                    if (compNetObj.ListCompInfo != null)
                    {
                        // Companies go in first, ahead of the products that carry their CompID.
                        CoInfo.ImportData(compNetObj.ListCompInfo);
                    }
                    if (compNetObj.ListPkgInfo != null)
                    {
                        PkgInfo.ImportData(compNetObj.ListPkgInfo);
                    }
                    if (compNetObj.ListPkgClass != null)
                    {
                        PkgClass.ImportData(compNetObj.ListPkgClass);
                    }
                    if (compNetObj.ListPkgClassExt != null)
                    {
                        PkgClassExt.ImportData(compNetObj.ListPkgClassExt);
                    }
                    if (compNetObj.ListPkgInfoConstraint != null)
                    {
                        PkgInfoConstraint.ImportData(compNetObj.ListPkgInfoConstraint);
                    }
                    if (compNetObj.ListPkgInfoPro != null)
                    {
                        PkgInfoPro.ImportData(compNetObj.ListPkgInfoPro);
                    }
                    if (compNetObj.ListPkgInfoSku != null)
                    {
                        PkgInfoSku.ImportData(compNetObj.ListPkgInfoSku);
                    }
                    if (compNetObj.ListPkgInfoSpec != null)
                    {
                        PkgInfoSpec.ImportData(compNetObj.ListPkgInfoSpec);
                    }
                    if (compNetObj.ListPkgProExplain != null)
                    {
                        PkgProExplain.ImportData(compNetObj.ListPkgProExplain);
                    }
                    if (compNetObj.ListPkgInfoPicture != null)
                    {
                        PkgInfoPicture.ImportData(compNetObj.ListPkgInfoPicture);
                    }
                    if (compNetObj.ListPkgInfoYB != null)
                    {
                        PkgInfoyb.ImportData(compNetObj.ListPkgInfoYB);
                    }

                }
            }
            catch (Exception)
            {
                // A bare throw keeps the original exception and stack trace for the caller.
                throw;
            }
        }
        
    }
}
