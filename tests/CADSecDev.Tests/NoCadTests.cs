using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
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
        public void SD_Catia_keeps_the_step_file_when_the_export_fails()
        {
            string step = Path.GetTempFileName();
            try
            {
                ICADSoftObj cad = new SD_Catia();
                // A CATIA whose export fails, handed in where ConnectCad would have put it.
                typeof(SD_Catia).GetField("m_CATIA", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(cad, new FailingCatia());
                Assert.Equal(1, cad.OpenStep(step));
                Assert.Equal(-1, cad.SaveAs(null));
                Assert.True(File.Exists(step));
            }
            finally
            {
                File.Delete(step);
            }
        }

        private class FailingCatia : INFITF.Application, INFITF.Documents, INFITF.Document
        {
            public bool Visible { get; set; }
            public bool DisplayFileAlerts { get; set; }
            public INFITF.Documents Documents => this;
            public INFITF.Window ActiveWindow => null;
            public string Name => "a";
            public INFITF.Document Open(string iFileName) => this;
            public void ExportData(string iFileName, string iFormat) => throw new IOException("export failed");
            public void Close() { }
            public void Save() { }
            public object GetItem(string iIDName) => null;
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
