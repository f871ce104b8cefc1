using System;
using System.Collections.Generic;
using CADSecDev;
using Xunit;

namespace CADSecDev.Tests
{
    /// <summary>
    /// SolidWorks and CATIA are reached over COM and don't run here: each driver reports that
    /// no CAD program runs.
    /// </summary>
    public class NoCadTests
    {
        [Fact]
        public void ChangeAtributes_finds_no_open_solidworks_model()
        {
            var change = new ChangeAtributes();
            Assert.False(change.CheckOpenTheModel("bolt"));
            // Without a model nothing is written and nothing throws.
            change.WriteAtributes(new Dictionary<string, string> { { "名称", "螺栓" } });
        }

        [Fact]
        public void SD_Catia_does_not_connect_without_catia()
        {
            ICADSoftObj cad = new SD_Catia();
            Assert.Equal(-1, cad.ConnectCad());
        }

        [Fact]
        public void SolidWorkEx_asks_for_solidworks_when_none_runs()
        {
            SolidWorkEx.SetSWNull();
            var ex = Assert.Throws<Exception>(() => SolidWorkEx.iSldWorks);
            Assert.Contains("管理员身份运行", ex.Message);
        }
    }
}
